/*
 * Declares a COM interface of dimension calls. Every Create call returns a Paths collection. The
 * inputs are coordinates or Element, Path or Paths objects, followed by a position point and, in
 * some calls, a control point. SetOrdinateReference and UpdateGUISettings return nothing. Doubles
 * are passed by value and geometry objects as interface pointers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace CyroMex {
    [ComImport]
    [Guid("0691D8C6-4AE8-11D2-9876-00104B4AF281")]
    [TypeLibType(4288)]
    public interface IDimension {
        /// <summary>
        /// Takes two points, X1,Y1 and X2,Y2, and a position: six doubles with no control point.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateHorizontal([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition);
        /// <summary>
        /// Has the same six-double signature as CreateHorizontal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateVertical([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition);
        /// <summary>
        /// Adds a control point after the two points and the position, for eight doubles in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateAligned([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        /// <summary>
        /// Takes one Element instead of coordinates, then the position and control points.
        /// CreateRadius and CreateAlignedArc share this exact signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateDiameter([In] [MarshalAs(UnmanagedType.Interface)] Element Element, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateRadius([In] [MarshalAs(UnmanagedType.Interface)] Element Element, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateAlignedArc([In] [MarshalAs(UnmanagedType.Interface)] Element Element, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        /// <summary>
        /// Takes two Element objects, then the position and control points.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateAngle([In] [MarshalAs(UnmanagedType.Interface)] Element Element1, [In] [MarshalAs(UnmanagedType.Interface)] Element Element2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        /// <summary>
        /// Takes one point and a position, with no control point.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreatePoint([In] double X, [In] double Y, [In] double XPosition, [In] double YPosition);
        /// <summary>
        /// Takes a Paths collection and only a position. CreateMaxYY also takes a control point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateMaxXX([In] [MarshalAs(UnmanagedType.Interface)] Paths Paths, [In] double XPosition, [In] double YPosition);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateMaxYY([In] [MarshalAs(UnmanagedType.Interface)] Paths Paths, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        /// <summary>
        /// Only passes a point to the COM object and returns nothing. Neither CreateXOrdinate nor
        /// CreateYOrdinate has a reference parameter of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetOrdinateReference([In] double X, [In] double Y);
        /// <summary>
        /// Takes three doubles: one X value, a Y pick point and a Y position. CreateYOrdinate
        /// follows the same pattern with the axes swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateXOrdinate([In] double X, [In] double YPickPoint, [In] double YPosition);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateYOrdinate([In] double Y, [In] double XPickPoint, [In] double XPosition);
        /// <summary>
        /// Takes a single Path as its only input, with no position or control point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateLeaderLine([In] [MarshalAs(UnmanagedType.Interface)] Path Path);
        /// <summary>
        /// Keeps the argument order of CreateHorizontal and appends XControl and YControl, so a
        /// six-argument call becomes an eight-argument call by adding two values. CreateVertical2
        /// does the same for CreateVertical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateHorizontal2([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateVertical2([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void UpdateGUISettings();
    }
}
