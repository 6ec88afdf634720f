/*
 * Lets managed code ask the native server for a tool's shift and rotation relative to a given
 * ToolTurret. GetShiftForTool returns three doubles through out parameters, and GetRotationForTool
 * returns one double. Both take the turret as a COM interface pointer, so the same tool can be
 * queried against different turrets.
 */
namespace CyroMex
{
    /// <summary>
    /// TypeLibType 4800 adds FRestricted to the dispatchable, non-extensible dual flags used by the
    /// surface and text interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(4800)]
    [System.Runtime.InteropServices.Guid("D244B451-4CC2-40B1-94CC-FC2DAB98A190")]
    [System.Runtime.InteropServices.ComImport]
    public interface IToolInTurret
    {
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void GetShiftForTool([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ToolTurret Turret, [System.Runtime.InteropServices.Out] out double XShift, [System.Runtime.InteropServices.Out] out double YShift, [System.Runtime.InteropServices.Out] out double ZShift);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        double GetRotationForTool([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ToolTurret Turret);
    }
}
