/*
 * Wraps the server's collection of surfaces as a COM dual interface that also works with foreach.
 * GetEnumerator is redeclared with new so the custom marshaler can turn the native IEnumVARIANT
 * returned for DispId -4 into a managed IEnumerator. Item fetches a Surface by integer, while Add
 * and Remove take Surface interface pointers.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace CyroMex
{
    [TypeLibType(4288)]
    [Guid("DE21E4A0-5421-11D3-B597-00C0DF227F4A")]
    [DefaultMember("Item")]
    [ComImport]
    public interface ISurfaces : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DefaultMember names Item for late-bound callers. C# sees it as an ordinary method, so
        /// calls are written Item(i) rather than with indexer syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Surface Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Surface Surface);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] Surface Surface);
    }
}
