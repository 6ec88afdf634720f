/*
 * Declares a COM collection of Clamp objects. It supports foreach enumeration, lookup through the
 * default Item member and a ResetPositions call that acts on the collection as a whole.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace CyroMex {
    [ComImport]
    [TypeLibType(4288)]
    [Guid("D785C78E-A86C-4F70-B304-E332A46C25E4")]
    [DefaultMember("Item")]
    public interface IClamps : IEnumerable {
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is a VARIANT, so any value the COM object accepts as a key can be passed. The
        /// result comes back typed as Clamp.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Clamp Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ResetPositions();
    }
}
