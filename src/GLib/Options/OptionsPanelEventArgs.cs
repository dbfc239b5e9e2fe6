/*
 * An event-argument type that adds no members to System.EventArgs.
 */
namespace GLib.Options
{
    public class OptionsPanelEventArgs : System.EventArgs
    {
    }
}
