/*
 * Wraps a COM lathe-data object. Its setters record positions, each given as a Z coordinate and a
 * radius, such as the safe, rapid-control and tool-change points. Its parameterless calls, such as
 * Rough, Face, Drill, Finish and Thread, take no inputs here, so whatever they use must already be
 * held by the COM object. Other members read and delete attributes, link sync points on two paths,
 * and start a manual tool path, which is then built through the TurnManualToolPath it returns.
 */
namespace CyroMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DB20F6E1-A006-11D2-9909-00104B4AF281"), TypeLibType(0x200), ClassInterface(ClassInterfaceType.None)]
    public class TurnDataClass : ITurnData, TurnData
    {
        /// <summary>
        /// Z and Rad give an axial and a radial position, and every point setter here takes the
        /// same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        public virtual extern void SetToolSafePoint([In] double Z, [In] double Rad);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        public virtual extern void SetRapidControlPoint([In] double Z, [In] double Rad);
        /// <summary>
        /// Sets a single change point with no turret, whereas SetToolChangePointForTurret below
        /// selects a turret and a station.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        public virtual extern void SetToolChangePoint([In] double Z, [In] double Rad);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x48)]
        public virtual extern void Rough();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x49)]
        public virtual extern void GotoToolChangePoint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4a)]
        public virtual extern void Face();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b)]
        public virtual extern void Drill();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4c)]
        public virtual extern void Pocket();
        /// <summary>
        /// Adds a section of the given Path bounded by a start Z/radius pair and an end Z/radius
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4d)]
        public virtual extern void AddPartSection([In, MarshalAs(UnmanagedType.Interface)] Path Path, [In] double StartZ, [In] double StartRad, [In] double EndZ, [In] double EndRad);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4e)]
        public virtual extern void Finish();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x56)]
        public virtual extern void Groove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5f)]
        public virtual extern void Tap();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60)]
        public virtual extern void SetGrooveFlatBottom([In] double Z, [In] double Rad);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x69)]
        public virtual extern void PartOff();
        /// <summary>
        /// Pairs with GetAttributeName: the count gives the range of indexes to pass there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6b)]
        public virtual extern string GetAttributeName([In] int Index);
        /// <summary>
        /// The turret and the station are passed as enum values, by value rather than as
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6d)]
        public virtual extern void SetToolChangePointForTurret([In] double Z, [In] double Rad, [In] AcamLatheTurret Turret, [In] AcamLatheStation Station);
        /// <summary>
        /// Links a Z/radius point on Path1 with a Z/radius point on Path2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern void SetSyncPoints([In, MarshalAs(UnmanagedType.Interface)] Path Path1, [In] double Z1, [In] double Rad1, [In, MarshalAs(UnmanagedType.Interface)] Path Path2, [In] double Z2, [In] double Rad2);
        /// <summary>
        /// Like Rough and Finish, the balanced variants below take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        public virtual extern void BalancedRough();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public virtual extern void BalancedFinish();
        /// <summary>
        /// Unlike GetAttributeName, this takes its Index as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        public virtual extern void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        public virtual extern void Thread();
        /// <summary>
        /// Takes the start position and returns a builder; append segments with its Add calls and
        /// end with its Finish to get the Paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x77)]
        public virtual extern TurnManualToolPath ManualToolPath([In] double StartZ, [In] double StartRad);
        /// <summary>
        /// Counterpart to SetToolChangePointForTurret: it takes the same turret and station and
        /// returns Z and Rad through out parameters, along with a bool produced by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern bool GetToolChangePointForTurret([In] AcamLatheTurret Turret, [In] AcamLatheStation Station, out double Z, out double Rad);
    }
}
