namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// This object is a collection of all currently open View windows.
    /// </summary>
    [Guid("DD5ECCE1-C0F1-4FEC-A8D3-7D5C899DBE37")]
    [TypeLibType(4288)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IViewWindows : IEnumerable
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
        /// Returns a View Window object given its index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ViewWindow Item([In] int Index);
    }
}
