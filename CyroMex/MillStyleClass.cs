/*
 * Binds a managed class to a COM class by its CLSID, so `new MillStyleClass()` activates the COM
 * object and every call is dispatched to it. No method here has a managed body.
 * `ClassInterfaceType.None` means the members are reached only through `IMillStyle` and
 * `MillStyle`, and each `DispId` fixes the number a late-bound caller uses.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AD93FD8D-D8F6-4939-8456-192FD1F5FA69"), ClassInterface(ClassInterfaceType.None)]
    public class MillStyleClass : IMillStyle, MillStyle
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// Each argument goes over as a COM interface pointer marked In, so nothing is written back
        /// into the caller's variables.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddOp([In, MarshalAs(UnmanagedType.Interface)] MillData McData, [In, MarshalAs(UnmanagedType.Interface)] MillTool Tool, [In, MarshalAs(UnmanagedType.Interface)] LeadData Lead);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyToSelectedGeometries();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyToAssignedLayer();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyToLayer([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
    }
}
