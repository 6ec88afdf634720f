/*
 * Wraps the COM dimensioning class. Each Create member takes coordinates as doubles, or Element or
 * Paths inputs, and returns the result as a Paths, so its output can be handed to anything that
 * accepts Paths. SetOrdinateReference stores state that the ordinate creators rely on, and
 * UpdateGUISettings takes no input at all.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0691D8C7-4AE8-11D2-9876-00104B4AF281")]
    public class DimensionClass : IDimension, Dimension
    {
        /// <summary>
        /// X1, Y1 and X2, Y2 are the two measured points, and XPosition, YPosition give a placement
        /// point. CreateVertical takes the same six values.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateHorizontal([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateVertical([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition);
        /// <summary>
        /// Takes the same six values as CreateHorizontal plus XControl and YControl.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateAligned([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        /// <summary>
        /// Takes an Element rather than coordinates. CreateRadius and CreateAlignedArc share this
        /// exact signature.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateDiameter([In, MarshalAs(UnmanagedType.Interface)] Element Element, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateRadius([In, MarshalAs(UnmanagedType.Interface)] Element Element, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateAlignedArc([In, MarshalAs(UnmanagedType.Interface)] Element Element, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateAngle([In, MarshalAs(UnmanagedType.Interface)] Element Element1, [In, MarshalAs(UnmanagedType.Interface)] Element Element2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreatePoint([In] double X, [In] double Y, [In] double XPosition, [In] double YPosition);
        /// <summary>
        /// Takes a Paths collection and a position. CreateMaxYY adds XControl and YControl to the
        /// same inputs.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateMaxXX([In, MarshalAs(UnmanagedType.Interface)] Paths Paths, [In] double XPosition, [In] double YPosition);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateMaxYY([In, MarshalAs(UnmanagedType.Interface)] Paths Paths, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        /// <summary>
        /// Returns nothing, and CreateXOrdinate and CreateYOrdinate take no reference point, so the
        /// reference is state held by the COM object between these calls.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOrdinateReference([In] double X, [In] double Y);
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateXOrdinate([In] double X, [In] double YPickPoint, [In] double YPosition);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateYOrdinate([In] double Y, [In] double XPickPoint, [In] double XPosition);
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateLeaderLine([In, MarshalAs(UnmanagedType.Interface)] Path Path);
        /// <summary>
        /// Takes the same eight values as CreateAligned. This adds control coordinates to
        /// CreateHorizontal, and CreateVertical2 does the same for CreateVertical.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateHorizontal2([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateVertical2([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateGUISettings();
    }
}
