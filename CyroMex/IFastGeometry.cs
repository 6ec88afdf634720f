/*
 * Declares a dual COM interface that builds a path one element at a time inside the server. Arcs,
 * blends, chamfers and points are added with calls that return nothing, and only CloseAndFinish or
 * Finish hand back the result as a Path. The object parameters marked Optional are marshaled as
 * VARIANTs, so C# callers may leave them out and COM interop then passes Type.Missing. Every call
 * is forwarded to the COM object, which holds all the state.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The flags are written as an enum combination, and their value is 4288, the number the other
    /// interfaces give.
    /// </summary>
    [ComImport, Guid("1BCB8440-CF13-11D2-B4BA-00C0DF227F4A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFastGeometry
    {
        /// <summary>
        /// Radius and CW are required, and the centre and both directions may each be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void KnownArc([In] double Radius, [In] bool CW, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DirIn, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DirOut);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void LineToLineBlend([In] double Radius, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XIntersection, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YIntersection, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DirIn, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DirOut, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Length, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Choice);
        /// <summary>
        /// Takes two distances where LineToLineBlend takes one radius; the optional arguments are
        /// the same.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void LineToLineChamfer([In] double Dist1, [In] double Dist2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XIntersection, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YIntersection, [Optional, MarshalAs(UnmanagedType.Struct), In] object DirIn, [Optional, MarshalAs(UnmanagedType.Struct), In] object DirOut, [Optional, MarshalAs(UnmanagedType.Struct), In] object Length, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Choice);
        /// <summary>
        /// No coordinate is passed, only the radius and the two choice flags.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void ArcToArc([In] double Radius, [In] bool CW, [In] bool Over180);
        /// <summary>
        /// LineDirection is required, and the point on the line is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void LineToArc([In] double Radius, [In] bool CW, [In] bool Over180, [In] double LineDirection, [Optional, MarshalAs(UnmanagedType.Struct), In] object XPointOnLine, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YPointOnLine);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ArcToLine([In] double Radius, [In] bool CW, [In] bool Over180, [In] double LineDirection);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Point([Optional, MarshalAs(UnmanagedType.Struct), In] object XIntersection, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YIntersection, [Optional, MarshalAs(UnmanagedType.Struct), In] object DirIn, [Optional, MarshalAs(UnmanagedType.Struct), In] object DirOut, [Optional, MarshalAs(UnmanagedType.Struct), In] object Length, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Choice);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        Path CloseAndFinish();
        /// <summary>
        /// Unlike CloseAndFinish, this takes an optional end direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        Path Finish([Optional, In, MarshalAs(UnmanagedType.Struct)] object EndDirection);
    }
}
