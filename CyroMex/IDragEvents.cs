/*
 * Declares a COM drag callback interface and its matching delegates. OnDrag gets a point, OnDrag2
 * also hands back XNew and YNew, and OnDragRotate can change an angle. Each callback returns an
 * int to the caller.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace CyroMex {
    [ComImport]
    [Guid("2305DF30-7966-11D2-829E-0060085800A1")]
    [TypeLibType(4304)]
    public interface IDragEvents {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OnDrag([In] double X, [In] double Y);
        /// <summary>
        /// The interface passes XNew and YNew as in-out refs, but the delegate declares them out,
        /// so a handler must assign both values and cannot read the incoming ones.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OnDrag2([In] double X, [In] double Y, [In] [Out] ref double XNew, [In] [Out] ref double YNew);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int OnDragRotate([In] [Out] ref double Angle);
    }

    [ComVisible(false)]
    public delegate int IDragEvents_OnDrag2EventHandler([In] double X, [In] double Y, out double XNew, out double YNew);

    [ComVisible(false)]
    public delegate int IDragEvents_OnDragEventHandler([In] double X, [In] double Y);

    [ComVisible(false)]
    public delegate int IDragEvents_OnDragRotateEventHandler([In] [Out] ref double Angle);
}
