/*
 * Imported COM class for wheel-cut surface data. SetGuideCurve takes a single Path and
 * SetBoundaries a Paths collection. CutSurfacesWithDisk and CutSolidsWithDisk take nothing and
 * return Paths, so any input they use is state set earlier on the same native object.
 */
namespace CyroMex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibTypeAttribute(512)]
    [GuidAttribute("83C53E55-4241-4138-A654-08F9A01E7162")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class WheelCutSurfaceDataClass : IWheelCutSurfaceData, WheelCutSurfaceData
    {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(26)]
        public virtual extern void SetGuideCurve([MarshalAsAttribute(UnmanagedType.Interface)] Path Path);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(27)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Paths CutSurfacesWithDisk();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(28)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Paths CutSolidsWithDisk();
        
        /// <summary>
        /// This is the only member here that takes a whole Paths collection; it is marked In, so it
        /// is marshalled to the native side only and not copied back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(37)]
        public virtual extern void SetBoundaries([MarshalAsAttribute(UnmanagedType.Interface)] [InAttribute()] Paths Paths);
    }
}
