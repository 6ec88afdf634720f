namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a COM collection of `MillStyle` objects. `DefaultMember` and `DispId` 0 make `Item`
    /// its default member for late-bound callers, and `GetEnumerator` lets foreach walk it.
    /// </summary>
    [ComImport, Guid("6FE7BBFC-1745-436D-9BD9-636225B24D4A"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class MillStylesClass : IMillStyles, MillStyles, IEnumerable
    {
        /// <summary>
        /// `DispId` -4 is the standard COM enumerator member. The custom marshaler turns the
        /// returned `IEnumVARIANT` into an `IEnumerator`, and `TypeLibFunc(1)` marks the member
        /// restricted.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MillStyle Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
