namespace CyroMex
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4288 combines the dispatchable, dual and non-extensible flags, so callers can
    /// reach members through the vtable or through IDispatch by DispId. In a ComImport interface,
    /// the order in which members are declared sets their vtable slots, so members here must not be
    /// reordered and nothing may be inserted between them.
    /// </summary>
    [ComImport]
    [Guid(@"77E7C432-8777-11D2-98D8-00104B4AF281")]
    [DefaultMember(@"Item")]
    [TypeLibType(4288)]
    public interface ILayers: IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the IEnumVARIANT the
        /// server returns in an IEnumerator, which is what lets foreach walk the layers. The new
        /// modifier hides IEnumerable.GetEnumerator so that this COM-backed version is the one
        /// bound.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = @"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the default-value member, matching DefaultMember("Item"), so late-bound
        /// callers can index the collection directly. Index is marshaled as a VARIANT, so a number
        /// or a string both cross unchanged; the server decides which kinds it accepts and what
        /// happens when an index is unknown.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }
}
