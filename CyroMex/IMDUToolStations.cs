/*
 * Declares a COM collection of MDUToolStation objects that foreach walks through the marshaled
 * enumerator and that Item reads by int position.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    /// <summary>
    /// 0x12c0 equals 4800, the dual set plus the restricted flag.
    /// </summary>
    [Guid("220E23EE-5053-4F13-AD98-B0AA6D285C7E"), TypeLibType(0x12c0), DefaultMember("Item")]
    [ComImport]
    public interface IMDUToolStations : IEnumerable
    {
        /// <summary>
        /// TypeLibFunc(1) is FRestricted, and the marshaler is named here by type rather than by
        /// string.
        /// </summary>
        [DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        MDUToolStation Item([In] int Index);
    }
}
