/*
 * Gives the top-level automation object a typed Debugger property, which leads to the process
 * list.
 */
namespace EnvDTE80
{
    using EnvDTE;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2EE1E9FA-0AFE-4348-A89F-ED9CB45C99CF"), TypeIdentifier, DefaultMember("Name")]
    public interface DTE2 : _DTE
    {
        /// <summary>
        /// Reserves 46 slots so that Debugger matches its vtable position.
        /// </summary>
        [SpecialName]
        void _VtblGap1_46();
        Debugger Debugger { [DispId(0xf4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
