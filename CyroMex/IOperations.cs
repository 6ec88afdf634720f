/*
 * Wraps the operations collection as an enumerable COM interface. It offers integer-indexed
 * access, renumbering, and ordering and resequencing calls that take no arguments.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace CyroMex
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [Guid("31C27FD6-AA56-11D2-991A-00104B4AF281")]
    public interface IOperations : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes Item the default member, so
        /// late-bound callers can write Operations(i).
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Operation Item([In] int Index);

        [DispId(2)]
        void Renumber([In] int OperationNumber, [In] int NewNumber, [In] AcamOpRenumberAction Action);

        [DispId(3)]
        void OrderAll();

        [DispId(4)]
        void StartResequence();

        [DispId(5)]
        void FinishResequence();
    }
}
