/*
 * Imported COM class for wheel cut data. SetSideProfile and SetGeometry each hand a Path interface
 * to the native object. CutWithDisk and CutWithDisk2 take no arguments and return a Paths
 * collection, so their results can only depend on state already held by that object.
 */
namespace CyroMex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibTypeAttribute(512)]
    [GuidAttribute("A601B21B-AD8C-4300-BEB7-1F6ED2CA7029")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class WheelCutDataClass : IWheelCutData, WheelCutData {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        public virtual extern void SetSideProfile([MarshalAsAttribute(UnmanagedType.Interface)] Path Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        public virtual extern void SetGeometry([MarshalAsAttribute(UnmanagedType.Interface)] Path Path);
        
        /// <summary>
        /// Returns a Paths interface marshalled back from the native call; CutWithDisk2 has the
        /// same signature under a separate DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Paths CutWithDisk();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(40)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Paths CutWithDisk2();
    }
}
