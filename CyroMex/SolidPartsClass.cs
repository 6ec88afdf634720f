/*
 * Wraps a COM collection of solid parts so managed code can index it with Item or walk it with
 * foreach. DefaultMember("Item") together with DispId(0) makes Item the collection's default
 * member.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9A190ABC-6BC2-4B43-AFED-5D232EC3455A"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class SolidPartsClass : ISolidParts, SolidParts, IEnumerable
    {
        /// <summary>
        /// DispId(-4) is the standard new-enum ID. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SolidPart Item([In] int Index);
    }
}
