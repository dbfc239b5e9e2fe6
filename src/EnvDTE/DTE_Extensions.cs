/*
 * Declares minimal COM views of the Visual Studio automation model. Through them, code can walk
 * the debugger's local processes, read each process ID and attach to one. Each interface binds to
 * its COM type by GUID.
 */
namespace EnvDTE
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("04A72314-32E9-48E2-9B87-A63603454F3E"), TypeIdentifier]
    public interface _DTE
    {
    }

    [ComImport, Guid("338FB9A0-BAE5-11D2-8AD1-00C04F79E479"), TypeIdentifier]
    public interface Debugger
    {
        /// <summary>
        /// Reserves thirty vtable slots so that the LocalProcesses getter lands at its COM offset.
        /// </summary>
        [SpecialName]
        void _VtblGap1_30();
        Processes LocalProcesses { [DispId(0x71)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, DefaultMember("Item"), TypeIdentifier, Guid("9F379969-5EAC-4A54-B2BC-6946CFFB56EF")]
    public interface Processes : IEnumerable
    {
        [SpecialName]
        void _VtblGap1_1();
        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator member, which lets foreach walk the
        /// processes.
        /// </summary>
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    [ComImport, DefaultMember("Name"), TypeIdentifier, Guid("5C5A0070-F396-4E37-A82A-1B767E272DF9")]
    public interface Process
    {
        [DispId(1)]
        void Attach();
        [SpecialName]
        void _VtblGap1_4();
        int ProcessID { [DispId(100)] get; }
    }
}
