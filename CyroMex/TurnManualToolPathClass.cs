/*
 * Wraps a COM builder for a lathe tool path given in Z and radius. AddLine and AddRapid append
 * straight moves, the arc methods append arcs defined in several ways, and Finish returns the
 * result as Paths. TurnData.ManualToolPath returns such a builder after taking the start point,
 * and the Add calls give only later points, so each segment continues from where the path
 * currently ends.
 */
namespace CyroMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F9B54F70-BCB0-491A-9594-3CFC959B3FBC"), TypeLibType(0x200)]
    public class TurnManualToolPathClass : ITurnManualToolPath, TurnManualToolPath
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void AddLine([In] double Z, [In] double Rad);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void AddRapid([In] double Z, [In] double Rad);
        /// <summary>
        /// Besides the end point and Radius, the two flags CW and Over180 are passed on to choose
        /// among the arcs that fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void AddArcPointRadius([In] double Z, [In] double Rad, [In] double Radius, [In] bool CW, [In] bool Over180);
        /// <summary>
        /// The arc is given by two more points, Z2/Rad2 and then Z3/Rad3, after the current end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void AddArc2Point([In] double Z2, [In] double Rad2, [In] double Z3, [In] double Rad3);
        /// <summary>
        /// Only an end point is passed; the rest of the arc's shape is worked out by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void AddTanArcPoint([In] double Z, [In] double Rad);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void AddArcPointCenter([In] double Z, [In] double Rad, [In] double ZCen, [In] double RadCen, [In] bool CW);
        /// <summary>
        /// No end point is passed: the arc is fixed by its centre and the included Angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void AddArcCenterIncludedAngle([In] double ZCen, [In] double RadCen, [In] double Angle);
        /// <summary>
        /// Returns the built path as a Paths collection rather than a single path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths Finish();
    }
}
