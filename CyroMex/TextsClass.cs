/*
 * Wraps a COM collection of Text objects that can enumerate, look up by index, add and remove
 * members, move them, redraw them and produce a copy of itself. Nothing is kept on the managed
 * side: each member is an extern call dispatched to the COM object by its DispId, and the COM
 * object holds the texts.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("8A797EB2-A83F-11D4-B755-00C0DF227F4A")]
    public class TextsClass : ITexts, Texts, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern Text Item([In] int Index);
        /// <summary>
        /// The Text goes across as an interface pointer rather than being copied into the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Text Text);
        /// <summary>
        /// Takes only X and Y, so no Z offset can be passed through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void MoveL([In] double X, [In] double Y);
        /// <summary>
        /// Returns a 16-bit value produced by the COM object, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern short Redraw();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] Text Text);
        /// <summary>
        /// The copy is returned as the Texts interface rather than as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Texts Duplicate();
    }
}
