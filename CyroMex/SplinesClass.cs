/*
 * Wraps a COM spline collection. Item is the default member for indexing, and GetEnumerator
 * supports foreach. Add, Remove and Delete change the collection inside the COM object, and no
 * managed list is kept alongside it.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D7DBEEA1-4D89-11D3-B58E-00C0DF227F4A"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class SplinesClass : ISplines, Splines, IEnumerable
    {
        /// <summary>
        /// DispId(-4), paired with the enum-variant custom marshaler, adapts the COM enumerator to
        /// IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Spline Item([In] int Index);
        /// <summary>
        /// Add and Remove pass the Spline as an interface pointer. What happens on null, or on a
        /// spline that is not in the collection, is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Spline Spline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] Spline Spline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Delete();
    }
}
