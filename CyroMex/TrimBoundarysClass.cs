/*
 * Wraps a COM collection of TrimBoundary objects, with an enumerator for foreach and an
 * integer-indexed Item as its default member. The COM object holds the items.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("38A200B3-562E-11D3-B59B-00C0DF227F4A"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class TrimBoundarysClass : ITrimBoundarys, TrimBoundarys, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the new-enumerator slot, and the custom marshaler converts the returned
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// This is the default member, so an index on the collection resolves to this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern TrimBoundary Item([In] int Index);
    }
}
