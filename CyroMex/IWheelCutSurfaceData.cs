/*
 * Declares a COM interface whose SetGuideCurve and SetBoundaries calls pass a Path and a Paths
 * collection to the COM object, and whose CutSurfacesWithDisk and CutSolidsWithDisk calls return
 * Paths. The two cut methods have no parameters, so their inputs are whatever the object already
 * holds from earlier calls.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [Guid("D38EFD6D-F3CA-4AB7-AFC2-EBD515A57860")]
    [TypeLibType(4800)]
    [ComImport]
    public interface IWheelCutSurfaceData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        void SetGuideCurve([MarshalAs(UnmanagedType.Interface)] Path Path);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CutSurfacesWithDisk();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CutSolidsWithDisk();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        void SetBoundaries([In] [MarshalAs(UnmanagedType.Interface)] Paths Paths);
    }
}
