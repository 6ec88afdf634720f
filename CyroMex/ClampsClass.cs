/*
 * Wraps the COM collection of Clamp objects. It is enumerable with foreach and indexed through its
 * default member, Item.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
    [ComImport]
    [Guid("F7FD76B0-B03A-4C89-81CD-0852C6610CA9")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class ClampsClass : IClamps, Clamps, IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaller turns the COM IEnumVARIANT into an
        /// IEnumerator, so foreach works.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which pairs with DefaultMember("Item"). Index crosses as a
        /// VARIANT.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Clamp Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPositions();
    }
}
