namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Represents a collection of TrimBoundary objects.
    /// </summary>
    [Guid("38A200B2-562E-11D3-B59B-00C0DF227F4A")]
    [TypeLibType(4288)]
    [DefaultMember("Item")]
    [ComImport]
    public interface ITrimBoundarys : IEnumerable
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
        /// Returns a TrimBoundary object, given its index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrimBoundary Item([In] int Index);
    }
}
