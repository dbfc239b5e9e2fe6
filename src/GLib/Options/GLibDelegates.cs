/*
 * Declares the callback signature that receives options panel event arguments.
 */
namespace GLib.Options
{
    public delegate void OptionsPanelEventHandler(object sender, OptionsPanelEventArgs e);
}
