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
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAttribute([In] [MarshalAs(UnmanagedType.BStr)] string Index);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move2([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Angle);
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssignAdditionalGeometry([In, MarshalAs(UnmanagedType.Interface)] Path Path);
    }

    [ComImport]
    [Guid("F7FD76B0-B03A-4C89-81CD-0852C6610CA9")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class ClampsClass : IClamps, Clamps, IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Clamp Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPositions();
    }

    [ComImport]
    [Guid("E004BC35-DBE4-4B23-8510-09B0C1F6D010")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Cut2GeosDataClass : ICut2GeosData, Cut2GeosData
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CutBetween2Geometries([In, MarshalAs(UnmanagedType.Interface)] Path Path1, [In, MarshalAs(UnmanagedType.Interface)] Path Path2);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0691D8C7-4AE8-11D2-9876-00104B4AF281")]
    public class DimensionClass : IDimension, Dimension
    {
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateHorizontal([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateVertical([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateAligned([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateDiameter([In, MarshalAs(UnmanagedType.Interface)] Element Element, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateRadius([In, MarshalAs(UnmanagedType.Interface)] Element Element, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateAlignedArc([In, MarshalAs(UnmanagedType.Interface)] Element Element, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateAngle([In, MarshalAs(UnmanagedType.Interface)] Element Element1, [In, MarshalAs(UnmanagedType.Interface)] Element Element2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreatePoint([In] double X, [In] double Y, [In] double XPosition, [In] double YPosition);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateMaxXX([In, MarshalAs(UnmanagedType.Interface)] Paths Paths, [In] double XPosition, [In] double YPosition);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateMaxYY([In, MarshalAs(UnmanagedType.Interface)] Paths Paths, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOrdinateReference([In] double X, [In] double Y);
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateXOrdinate([In] double X, [In] double YPickPoint, [In] double YPosition);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateYOrdinate([In] double Y, [In] double XPickPoint, [In] double XPosition);
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateLeaderLine([In, MarshalAs(UnmanagedType.Interface)] Path Path);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateHorizontal2([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CreateVertical2([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateGUISettings();
    }
}
