// Stand-in for Visual Studio, whose automation objects come over COM on Windows only: it lists this machine's real processes and records the ids attached to.
namespace Stubs
{
    using EnvDTE;
    using EnvDTE80;
    using System.Collections;
    using System.Collections.Generic;

    public class VisualStudio : DTE2, Debugger, Processes
    {
        public List<int> Attached = new List<int>();

        public Debugger Debugger => this;

        public Processes LocalProcesses => this;

        void DTE2._VtblGap1_46()
        {
        }

        void Debugger._VtblGap1_30()
        {
        }

        void Processes._VtblGap1_1()
        {
        }

        public IEnumerator GetEnumerator()
        {
            foreach (var process in System.Diagnostics.Process.GetProcesses())
            {
                yield return new LocalProcess { Owner = this, ProcessID = process.Id };
            }
        }

        class LocalProcess : Process
        {
            public VisualStudio Owner;

            public int ProcessID { get; set; }

            public void Attach()
            {
                Owner.Attached.Add(ProcessID);
            }

            void Process._VtblGap1_4()
            {
            }
        }
    }
}
