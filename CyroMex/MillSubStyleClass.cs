namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Reads and replaces the `MillData`, `LeadData` and `LeadData3D` objects held by a COM
    /// sub-style object through paired Get and Set calls. All of them are forwarded to the COM
    /// class this CLSID activates.
    /// </summary>
    [ComImport, Guid("788970FD-0C2F-4ABB-9037-501AEDE1FCB5"), ClassInterface(ClassInterfaceType.None)]
    public class MillSubStyleClass : IMillSubStyle, MillSubStyle
    {
        /// <summary>
        /// The COM side decides whether the returned object is shared with the sub-style or is a
        /// copy. A change made to it is only certain to apply after it is passed back through
        /// `SetMillData`.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MillData GetMillData();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMillData([In, MarshalAs(UnmanagedType.Interface)] MillData MD);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LeadData GetLeadData();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLeadData([In, MarshalAs(UnmanagedType.Interface)] LeadData LD);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LeadData3D GetLeadData3D();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLeadData3D([In, MarshalAs(UnmanagedType.Interface)] LeadData3D LD);
        /// <summary>
        /// The result comes across as a COM `VARIANT_BOOL`, and any nonzero value is read as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool ShowDialogBox();
    }
}
