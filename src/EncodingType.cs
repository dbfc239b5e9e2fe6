/// <summary>
/// Enumerates the text encodings that callers can choose between.
/// </summary>
public enum EncodingType
{
    UTF8,
    UTF8WithPreamble,
    Unicode,
    Ansi
}
