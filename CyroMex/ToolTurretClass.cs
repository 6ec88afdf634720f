/*
 * Wraps a COM tool-turret object that returns its solid geometry and computes the shifts, the
 * rotation angle and the Z part shift used when simulating a MillTool on it. Each computation
 * takes the tool as an argument and returns its results as a return value or through out
 * parameters, so no state is kept on the managed side.
 */
namespace CyroMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x200), ClassInterface(ClassInterfaceType.None), Guid("79D666FA-0452-4501-A21C-445C32443526")]
    public class ToolTurretClass : IToolTurret, ToolTurret
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12)]
        public virtual extern Drawing GetSolidGeometry();
        /// <summary>
        /// Takes a point X, Y, Z along with the tool and returns the three shift components through
        /// out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        public virtual extern void CalcSimulationShift([In, MarshalAs(UnmanagedType.Interface)] MillTool Tool, [In] double X, [In] double Y, [In] double Z, out double XShift, out double YShift, out double ZShift);
        /// <summary>
        /// The comparison with Turret2 is made by the COM object, not by managed reference equality
        /// of the two wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.Interface)] ToolTurret Turret2);
        /// <summary>
        /// The tool direction is passed as three separate components, together with the tool and a
        /// Path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public virtual extern double CalcSimulationRotationAngle([In, MarshalAs(UnmanagedType.Interface)] MillTool Tool, [In, MarshalAs(UnmanagedType.Interface)] Path Path, [In] double ToolVectorX, [In] double ToolVectorY, [In] double ToolVectorZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        public virtual extern double CalcSimulationPartShiftZ([In, MarshalAs(UnmanagedType.Interface)] MillTool Tool);
        /// <summary>
        /// Has the same out-parameter shape as CalcSimulationShift, but takes no input point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        public virtual extern void CalcSimulationShift2([In, MarshalAs(UnmanagedType.Interface)] MillTool Tool, out double XShift, out double YShift, out double ZShift);
    }
}
