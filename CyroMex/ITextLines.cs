/*
 * Declares only enumeration and indexed lookup over text lines. GetEnumerator is redeclared with
 * new so the custom marshaler converts the server's IEnumVARIANT into a managed IEnumerator,
 * letting foreach walk the lines. Item returns one TextLine interface by integer.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace CyroMex
{
    [TypeLibType(4288)]
    [Guid("8A797EB5-A83F-11D4-B755-00C0DF227F4A")]
    [DefaultMember("Item")]
    [ComImport]
    public interface ITextLines : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextLine Item([In] int Index);
    }
}
