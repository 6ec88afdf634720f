/*
 * Declares a COM dual interface for a tool turret. It returns simulation-named values for a given
 * MillTool (shifts, a rotation angle and a part Z shift), exposes the turret's solid geometry as a
 * Drawing, and tests identity against another turret. All work happens in the server behind
 * InternalCall stubs. The managed side only marshals MillTool, Path and ToolTurret as interface
 * pointers and receives doubles as return values or out parameters.
 */
namespace CyroMex
{
    [System.Runtime.InteropServices.TypeLibType(4800)]
    [System.Runtime.InteropServices.Guid("9A69AF21-63F1-434D-A474-9BAB9236DC4D")]
    [System.Runtime.InteropServices.ComImport]
    public interface IToolTurret
    {
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Drawing GetSolidGeometry();
        /// <summary>
        /// CalcSimulationShift takes an explicit X, Y, Z point along with the tool, while
        /// CalcSimulationShift2 takes only the tool. Both return three shifts through [Out]
        /// parameters, which the marshaler copies back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        void CalcSimulationShift([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MillTool Tool, [System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z, [System.Runtime.InteropServices.Out] out double XShift, [System.Runtime.InteropServices.Out] out double YShift, [System.Runtime.InteropServices.Out] out double ZShift);
        /// <summary>
        /// IsSame passes the other turret as an interface pointer, so the server decides identity
        /// rather than a comparison of managed references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        bool IsSame([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ToolTurret Turret2);
        /// <summary>
        /// The tool vector is given as three separate doubles alongside the tool and a Path
        /// interface, and a single double angle comes back as the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        double CalcSimulationRotationAngle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MillTool Tool, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Path Path, [System.Runtime.InteropServices.In] double ToolVectorX, [System.Runtime.InteropServices.In] double ToolVectorY, [System.Runtime.InteropServices.In] double ToolVectorZ);
        /// <summary>
        /// Returns only a Z shift as a double, unlike the shift methods that deliver all three axes
        /// through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        double CalcSimulationPartShiftZ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MillTool Tool);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        void CalcSimulationShift2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MillTool Tool, [System.Runtime.InteropServices.Out] out double XShift, [System.Runtime.InteropServices.Out] out double YShift, [System.Runtime.InteropServices.Out] out double ZShift);
    }
}
