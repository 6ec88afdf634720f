/*
 * Declares a COM collection of Material objects, walked by foreach through the marshaled
 * enumerator or read by int position through Item.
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
    /// 0x10c0 is 4288, and DefaultMember pairs with DispId 0 on Item.
    /// </summary>
    [TypeLibType(0x10c0), Guid("7510A510-7DAC-11D2-98CC-00104B4AF281"), DefaultMember("Item")]
    [ComImport]
    public interface IMaterials : IEnumerable
    {
        /// <summary>
        /// DispId -4 with TypeLibFunc(1), the FRestricted flag, marks the new-enum member.
        /// </summary>
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        Material Item([In] int Index);
    }
}
