/*
 * Declares a COM interface that receives a side profile and a geometry, each as a Path, and
 * returns cuts as Paths from CutWithDisk or CutWithDisk2. The cut methods take no arguments, so
 * they work from whatever the Set calls have already handed to the COM object.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [Guid("15BB4321-E001-43DD-B90E-0EAD8496D824")]
    [TypeLibType(4800)]
    [ComImport]
    public interface IWheelCutData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        void SetSideProfile([MarshalAs(UnmanagedType.Interface)] Path Path);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        void SetGeometry([MarshalAs(UnmanagedType.Interface)] Path Path);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CutWithDisk();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CutWithDisk2();
    }
}
