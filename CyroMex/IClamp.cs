/*
 * Declares a COM interface that moves an object by X, Y, Z and angle, counts, names and deletes
 * its attributes, and attaches an extra Path as added geometry. COM interop dispatches every call
 * to the wrapped object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace CyroMex {
    [ComImport]
    [Guid("61EEB91B-A400-4579-B20E-D2DA9FF865CF")]
    [TypeLibType(4288)]
    public interface IClamp {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double X, [In] double Y, [In] double Z, [In] double Angle);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        /// <summary>
        /// An attribute name is read by integer index, while DeleteAttribute takes a string even
        /// though its parameter is named Index.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void DeleteAttribute([In] [MarshalAs(UnmanagedType.BStr)] string Index);
        /// <summary>
        /// Unlike Move, each value is an optional VARIANT, so callers can leave any argument out
        /// and C# passes Type.Missing in its place.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move2([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object X, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Y, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Z, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Angle);
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignAdditionalGeometry([In] [MarshalAs(UnmanagedType.Interface)] Path Path);
    }
}
