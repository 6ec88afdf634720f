/*
 * Represents a collection of text objects that the server both holds and acts on. Besides
 * enumeration and Item lookup, it adds and removes Text items and offers MoveL, Redraw and
 * Duplicate on the collection itself. GetEnumerator uses the EnumVARIANT custom marshaler so
 * foreach works over the COM collection.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace CyroMex
{
    [TypeLibType(4288)]
    [Guid("8A797EB1-A83F-11D4-B755-00C0DF227F4A")]
    [DefaultMember("Item")]
    [ComImport]
    public interface ITexts : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Text Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Text Text);
        /// <summary>
        /// MoveL takes the same X and Y as IText.MoveL, but it is declared on the collection, so
        /// one call reaches the server instead of one per element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void MoveL([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        short Redraw();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] Text Text);
        /// <summary>
        /// Duplicate returns a Texts interface, a collection of the same type, rather than a single
        /// Text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Texts Duplicate();
    }
}
