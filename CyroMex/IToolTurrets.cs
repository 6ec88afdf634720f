namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Represents a collection of ToolTurret objects.
    /// </summary>
    [Guid("B9B332B7-3D60-41ED-A8ED-36E6DE3BBC7F")]
    [TypeLibType(4800)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IToolTurrets : IEnumerable
    {
        /// <summary>
        /// Returns the enumerator for the collection. This method supports the ‘For Each’ construct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalTypeRef=null)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a ToolTurret object, given its index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToolTurret Item([In] int Index);
    }
}
