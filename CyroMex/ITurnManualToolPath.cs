/*
 * Declares a COM interface for building a turning tool path piece by piece: each Add call appends
 * a line, rapid move or arc whose points are (Z, Rad) pairs, and Finish returns the result as a
 * Paths object. Calls go through the runtime to the COM object, so the path being built lives
 * there between calls.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [Guid("97A5991D-EAAF-42F7-B4DC-D28414EB9BA6")]
    [TypeLibType(4800)]
    [ComImport]
    public interface ITurnManualToolPath
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void AddLine([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void AddRapid([In] double Z, [In] double Rad);
        
        /// <summary>
        /// A radius alone does not fix a single arc between two points, which is why the CW and
        /// Over180 flags travel with it; both marshal as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void AddArcPointRadius([In] double Z, [In] double Rad, [In] double Radius, [In] bool CW, [In] bool Over180);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void AddArc2Point([In] double Z2, [In] double Rad2, [In] double Z3, [In] double Rad3);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        void AddTanArcPoint([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void AddArcPointCenter([In] double Z, [In] double Rad, [In] double ZCen, [In] double RadCen, [In] bool CW);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        void AddArcCenterIncludedAngle([In] double ZCen, [In] double RadCen, [In] double Angle);
        
        /// <summary>
        /// Finish takes no parameters, so the Paths it hands back comes from the Add calls made
        /// earlier on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths Finish();
    }
}
