/*
 * Imports a COM class whose methods take only doubles and bools, so no argument can be left out.
 * All calls go to one COM object, which keeps any state between them, because the managed class
 * has no fields. The three Path-returning methods hand back COM interfaces wrapped by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
   
    /// <summary>
    /// The Guid is the class identifier that new uses to create the COM object.
    /// </summary>
    [ComImport, Guid("2EBF8F63-48A8-11D2-9872-00104B4AF281"), ClassInterface(ClassInterfaceType.None)]
    public class Geo2DClass : IGeo2D, Geo2D
    {
        [DispId(0x1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddLine([In] double X, [In] double Y);

        /// <summary>
        /// The returned interface pointer is wrapped as Path, and the same applies to both
        /// CloseAndFinish methods.
        /// </summary>
        [DispId(0x2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path Finish();

        [DispId(0x3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddArcPointRadius([In] double X, [In] double Y, [In] double Radius, [In] bool CW, [In] bool Over180);

        [DispId(0x4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddArc2Point([In] double X2, [In] double Y2, [In] double X3, [In] double Y3);

        [DispId(0x5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTanArcPoint([In] double X, [In] double Y);

        [DispId(0x6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddArcPointCenter([In] double X, [In] double Y, [In] double XCen, [In] double YCen, [In] bool CW);

        [DispId(0x7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CloseAndFinishLine();

        [DispId(0x8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CloseAndFinishTanArc();

        /// <summary>
        /// The only method here that takes an angle, passed as a plain double.
        /// </summary>
        [DispId(0x9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddArcCenterIncludedAngle([In] double XCen, [In] double YCen, [In] double Angle);
    }
}
