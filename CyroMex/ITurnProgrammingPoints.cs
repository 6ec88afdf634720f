namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// A collection object containing a collection of TurnProgrammingPoint objects. It provides an iterator object (IEnumerator) with which enumeration is supported, which allows the For…Each construct to be used for collection traversal. It also has an indexer [Item(long)] with which any item in the collection can be accessed directly.
    /// </summary>
    [Guid("3B7E7C90-CECD-11D4-B796-00C0DF227F4A")]
    [TypeLibType(4800)]
    [DefaultMember("Item")]
    [ComImport]
    public interface ITurnProgrammingPoints : IEnumerable
    {
        /// <summary>
        /// Provides an enumerator for the collection. This method enables enumeration of the collection members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalTypeRef=null)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the Item at the specified index in the collection
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnProgrammingPoint Item([In] int Index);
    }
}
