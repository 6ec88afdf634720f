/*
 * Wraps the clamp COM class. Instances come from new Clamp() through its CoClass link, or from
 * ClampsClass.Item. Calls are forwarded to the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
    [ComImport]
    [Guid("1664B340-AB45-469F-828B-C06BDFA69D4E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClampClass : IClamp, Clamp
    {
        /// <summary>
        /// All four values are required doubles. Move2 gives the same inputs as optional VARIANTs
        /// instead.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] double X, [In] double Y, [In] double Z, [In] double Angle);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAttributeCount();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAttributeName([In] int Index);
        /// <summary>
        /// Takes a string even though the parameter is named Index, unlike the int index
        /// GetAttributeName takes.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAttribute([In] [MarshalAs(UnmanagedType.BStr)] string Index);
        /// <summary>
        /// An omitted argument is sent as Type.Missing (VT_ERROR, DISP_E_PARAMNOTFOUND). For
        /// example, Move2(Z: 5.0) sends X, Y and Angle as missing.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move2([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Angle);
        /// <summary>
        /// Takes a Path, the same interface Cut2GeosDataClass consumes.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssignAdditionalGeometry([In, MarshalAs(UnmanagedType.Interface)] Path Path);
    }
}
