/*
 * Binds a COM collection of elements, by its Guid, to a managed wrapper. Item (DispId 0, also the
 * default member for late-bound indexing) returns an Element, and GetEnumerator exposes the same
 * items to foreach.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace CyroMex
{
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [Guid("9F4323F1-A87B-11D2-9917-00104B4AF281")]
    [ComImport()]
    public class ElementsClass : IElements
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Element Item([In] int Index);
        /// <summary>
        /// The custom marshaler converts the COM enumerator returned under DispId -4 into an
        /// IEnumerator; TypeLibFunc(1) marks it restricted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
