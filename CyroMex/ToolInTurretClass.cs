/*
 * Wraps a COM object for a tool held in a turret. Both methods take the turret as an argument, so
 * the shift and the rotation are asked for per turret rather than read from the tool alone.
 */
namespace CyroMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(0x200), Guid("B6F7016C-72A3-47F9-9EFE-9B1EF151C159")]
    public class ToolInTurretClass : IToolInTurret, ToolInTurret
    {
        /// <summary>
        /// The three shift components come back only through the out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void GetShiftForTool([In, MarshalAs(UnmanagedType.Interface)] ToolTurret Turret, out double XShift, out double YShift, out double ZShift);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern double GetRotationForTool([In, MarshalAs(UnmanagedType.Interface)] ToolTurret Turret);
    }
}
