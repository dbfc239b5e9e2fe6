/*
 * Checks that Coordinates places a nested control at its location plus its parent's location. Also
 * checks that attaching through the debugger's process list records the id on the VisualStudio
 * object.
 */
namespace Tests
{
    using EnvDTE;
    using EnvDTE80;
    using Stubs;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class Tests
    {
        [Fact]
        public void CoordinatesGivesFormClientBounds()
        {
            var form = new Form();
            var panel = new Panel { Location = new Point(10, 20) };
            var button = new Button { Location = new Point(5, 7), Size = new Size(30, 40) };
            panel.Controls.Add(button);
            form.Controls.Add(panel);
            form.Show();
            // Panel at (10,20) plus button at (5,7) gives (15,27), and the 30 by 40 size carries
            // through unchanged.
            Assert.Equal(new Rectangle(15, 27, 30, 40), button.Coordinates());
            Assert.Equal(form.ClientRectangle, form.Coordinates());
            form.Close();
        }

        [Fact]
        public void AttachAddsProcessId()
        {
            var visualStudio = new VisualStudio();
            DTE2 dte = visualStudio;
            var id = System.Diagnostics.Process.GetCurrentProcess().Id;
            // Single throws unless exactly one listed process has this test process's id.
            dte.Debugger.LocalProcesses.Cast<Process>().Single(process => process.ProcessID == id).Attach();
            Assert.Equal(new[] { id }, visualStudio.Attached);
        }
    }
}
