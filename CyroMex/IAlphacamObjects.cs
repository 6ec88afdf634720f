/*
 * Lets .NET code use a COM collection object: enumerate it with foreach, fetch an entry by integer
 * index, and add, remove or count entries. Entries travel as plain IDispatch objects, and the
 * runtime's COM interop carries out each call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace CyroMex {
    [ComImport]
    [DefaultMember("Item")]
    [Guid("A5461983-0C43-4A40-9C99-BCB65271294F")]
    [TypeLibType(4288)]
    public interface IAlphacamObjects : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard enumerator member. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member. Its result is an untyped object that callers
        /// must cast.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Item([In] int Index);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] [MarshalAs(UnmanagedType.IDispatch)] object Dispatch);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] [MarshalAs(UnmanagedType.IDispatch)] object Dispatch);

        int Count { get; }
    }
}
