/*
 * Binds a COM class to IMillDataMachiningEngine and MillDataMachiningEngine, forwarding each
 * extern call to the external COM object by DispId. MachineSurfaces, MachineSolid,
 * MachineSolidsAndSurfaces and Pocket return Paths. The Background variants return void, so no
 * Paths comes back from them.
 */
namespace CyroMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("A5DB3F3E-3C29-4C82-9FCE-7A3F17DBD3BC"), ClassInterface(ClassInterfaceType.None)]
    public class MillDataMachiningEngineClass : IMillDataMachiningEngine, MillDataMachiningEngine
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths MachineSurfaces();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths MachineSolid();
        /// <summary>
        /// StartDrillPoints takes no arguments and AddDrillPoint takes one XYZ point per call.
        /// Their DispIds are 0x15 and 0x16 (21 and 22).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void StartDrillPoints();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void AddDrillPoint([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths Pocket();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths MachineSolidsAndSurfaces();
        /// <summary>
        /// Materials is the same AlphacamObjects type that MillDataClass.GetMaterials returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern void SetMaterials([In, MarshalAs(UnmanagedType.Interface)] AlphacamObjects Materials);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern void MachineSurfacesBackground();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern void MachineSolidBackground();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void MachineSolidsAndSurfacesBackground();
        /// <summary>
        /// SetPreviousTool takes a MillTool interface pointer, while FindPreviousTool takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        public virtual extern void SetPreviousTool([In, MarshalAs(UnmanagedType.Interface)] MillTool Tool);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        public virtual extern void FindPreviousTool();
        /// <summary>
        /// Takes a Paths collection, the type the machining methods above return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        public virtual extern void SetContainment([In, MarshalAs(UnmanagedType.Interface)] Paths Paths);
    }
}
