namespace CyroMex
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares only DispId 2, so this is the single member reachable through the interface; it
    /// returns a Drawing interface pointer.
    /// </summary>
    [ComImport]
    [Guid(@"0B030BFF-A2F4-4257-8562-CCA102D80689")]
    [TypeLibType(4800)]
    public interface IMDUToolStation
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Drawing GetSolidGeometry();
    }
}
