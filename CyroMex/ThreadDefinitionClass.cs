/*
 * Wraps a COM thread-definition object whose only member here, SaveAs, hands the file name to the
 * COM object as a BSTR.
 */
namespace CyroMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DF17868A-03B7-45CC-AE99-D30FF694BDEC")]
    public class ThreadDefinitionClass : IThreadDefinition, ThreadDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
