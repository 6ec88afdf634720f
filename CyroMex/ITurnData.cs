#pragma warning disable 108
#pragma warning disable 114

namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// With no InterfaceType attribute the runtime treats this ComImport interface as dual and
    /// binds calls through vtable slots in declaration order, so inserting, removing or reordering
    /// members makes later calls land on the wrong native method; the Guid must match the interface
    /// the COM object answers to.
    /// </summary>
    [Guid("DB20F6E0-A006-11D2-9909-00104B4AF281")]
    [TypeLibType(4800)]
    [ComImport]
    public interface ITurnData
    {
        /// <summary>
        /// Each of the Set...Point methods takes one (Z, Rad) pair; the DispId values are what
        /// late-bound IDispatch callers use and must stay as declared, even where they skip
        /// numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64)]
        void SetToolSafePoint([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(66)]
        void SetRapidControlPoint([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(67)]
        void SetToolChangePoint([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(72)]
        void Rough();
        
        /// <summary>
        /// The GotoToolChangePoint function moves the tool to the preset tool change point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(73)]
        void GotoToolChangePoint();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(74)]
        void Face();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(75)]
        void Drill();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(76)]
        void Pocket();
        
        /// <summary>
        /// Path crosses as a COM interface pointer, so the caller must pass an object the interop
        /// layer can expose as that interface; the start and end (Z, Rad) pairs travel as plain
        /// doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(77)]
        void AddPartSection([In] [MarshalAs(UnmanagedType.Interface)] Path Path, [In] double StartZ, [In] double StartRad, [In] double EndZ, [In] double EndRad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(78)]
        void Finish();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(86)]
        void Groove();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(95)]
        void Tap();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(96)]
        void SetGrooveFlatBottom([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(105)]
        void PartOff();
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName reach attributes by integer position, while
        /// DeleteAttribute takes a string; which positions are valid is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(106)]
        int GetAttributeCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int Index);
        
        /// <summary>
        /// Turret and Station are enums passed as their underlying integer values;
        /// GetToolChangePointForTurret takes the same pair of values to read a point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(109)]
        void SetToolChangePointForTurret([In] double Z, [In] double Rad, [In] AcamLatheTurret Turret, [In] AcamLatheStation Station);
        
        /// <summary>
        /// Takes two paths, each followed by its own (Z, Rad) point, in the order path, Z, Rad,
        /// then path, Z, Rad.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(110)]
        void SetSyncPoints([In] [MarshalAs(UnmanagedType.Interface)] Path Path1, [In] double Z1, [In] double Rad1, [In] [MarshalAs(UnmanagedType.Interface)] Path Path2, [In] double Z2, [In] double Rad2);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        void BalancedRough();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(113)]
        void BalancedFinish();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        void DeleteAttribute([In] [MarshalAs(UnmanagedType.BStr)] string Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(118)]
        void Thread();
        
        /// <summary>
        /// Returns the COM object's TurnManualToolPath for the given starting (Z, Rad) point,
        /// marshalled from an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(119)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnManualToolPath ManualToolPath([In] double StartZ, [In] double StartRad);
        
        /// <summary>
        /// The bool result is marshalled as a VARIANT_BOOL, the default for COM interfaces; Z and
        /// Rad are out parameters filled by the COM object, and what they hold when the result is
        /// false is up to that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(120)]
        bool GetToolChangePointForTurret([In] AcamLatheTurret Turret, [In] AcamLatheStation Station, out double Z, out double Rad);
    }
}
