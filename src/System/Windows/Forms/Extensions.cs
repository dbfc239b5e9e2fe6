/*
 * Returns a control's rectangle in its form's client coordinates, converting nested controls
 * through screen coordinates; the top-level control must be a Form.
 */
using System.Drawing;

namespace System.Windows.Forms
{
    public static class Extensions
    {
        public static Rectangle Coordinates(this Control control)
        {
            var topLevelControl = (Form)control.TopLevelControl;
            return control == topLevelControl ? topLevelControl.ClientRectangle : topLevelControl.RectangleToClient(control.Parent.RectangleToScreen(control.Bounds));
        }
    }
}
