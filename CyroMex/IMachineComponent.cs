/*
 * Declares a COM interface that reads a component's attribute count and attribute names and
 * deletes an attribute.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    /// <summary>
    /// 0x10c0 is 4288, the dual, dispatchable, non-extensible set.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("2943E4E6-6AD8-470D-88FD-58EC735C529F")]
    public interface IMachineComponent
    {
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeName([In] int Index);
        /// <summary>
        /// 0x10 is DispId 16, following 14 and 15 above.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);
    }
}
