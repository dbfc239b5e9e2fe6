/*
 * Builds a form holding a panel that holds a button, then prints the Coordinates of the button and
 * of the form. It then walks the debugger's local processes, attaches to the one whose id matches
 * the first argument (or this process's own id when no argument is given), and prints the attached
 * ids.
 */
namespace Example
{
    using EnvDTE;
    using EnvDTE80;
    using Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    static class Program
    {
        static void Main(string[] args)
        {
            var form = new Form();
            var panel = new Panel { Location = new Point(10, 20) };
            var button = new Button { Location = new Point(5, 7) };
            panel.Controls.Add(button);
            form.Controls.Add(panel);
            form.Show();
            Console.WriteLine("Button: " + button.Coordinates());
            Console.WriteLine("Form: " + form.Coordinates());
            // A non-numeric first argument makes int.Parse throw before any process is listed.
            var id = args.Length > 0 ? int.Parse(args[0]) : System.Diagnostics.Process.GetCurrentProcess().Id;
            var visualStudio = new VisualStudio();
            DTE2 dte = visualStudio;
            foreach (Process process in dte.Debugger.LocalProcesses)
            {
                if (process.ProcessID == id)
                {
                    process.Attach();
                }
            }
            Console.WriteLine("Attached: " + string.Join(", ", visualStudio.Attached));
        }
    }
}
