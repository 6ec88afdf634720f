/*
 * Binds a COM collection class, by its Guid, to a managed wrapper whose extern members have no
 * bodies: the runtime forwards each call to the COM object, so Item fetches a Drawing by index and
 * GetEnumerator lets foreach walk the collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace CyroMex
{
    [Guid("B5934220-26A2-4D85-ABE4-A0F5BD0D3EAE")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DrawingsClass : IDrawings
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Drawing Item([In] int Index);
        /// <summary>
        /// DispId -4 marks the COM enumerator; the custom marshaler turns its IEnumVARIANT into an
        /// IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
