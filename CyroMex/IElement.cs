namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("9F4323F0-A87B-11D2-9917-00104B4AF281"), DefaultMember("Item")]
    public interface IElements : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        Element Item([In] int Index);
    }

    [ComImport, Guid("3B1E77B8-89A5-426C-8B2D-C736FB3F36AD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IDrawings : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        Drawing Item([In] int Index);
    }

    [ComImport, Guid("1BCB8440-CF13-11D2-B4BA-00C0DF227F4A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFastGeometry
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void KnownArc([In] double Radius, [In] bool CW, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DirIn, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DirOut);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void LineToLineBlend([In] double Radius, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XIntersection, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YIntersection, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DirIn, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DirOut, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Length, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Choice);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void LineToLineChamfer([In] double Dist1, [In] double Dist2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XIntersection, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YIntersection, [Optional, MarshalAs(UnmanagedType.Struct), In] object DirIn, [Optional, MarshalAs(UnmanagedType.Struct), In] object DirOut, [Optional, MarshalAs(UnmanagedType.Struct), In] object Length, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Choice);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void ArcToArc([In] double Radius, [In] bool CW, [In] bool Over180);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void LineToArc([In] double Radius, [In] bool CW, [In] bool Over180, [In] double LineDirection, [Optional, MarshalAs(UnmanagedType.Struct), In] object XPointOnLine, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YPointOnLine);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ArcToLine([In] double Radius, [In] bool CW, [In] bool Over180, [In] double LineDirection);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Point([Optional, MarshalAs(UnmanagedType.Struct), In] object XIntersection, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YIntersection, [Optional, MarshalAs(UnmanagedType.Struct), In] object DirIn, [Optional, MarshalAs(UnmanagedType.Struct), In] object DirOut, [Optional, MarshalAs(UnmanagedType.Struct), In] object Length, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Choice);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        Path CloseAndFinish();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        Path Finish([Optional, In, MarshalAs(UnmanagedType.Struct)] object EndDirection);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("A6185F82-45D5-11D2-9868-00104B4AF281")]
    public interface IElement
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)][return: MarshalAs(UnmanagedType.Interface)]
        Element GetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        bool Fillet([In, MarshalAs(UnmanagedType.Interface)] Element Element2, [In] bool Start1, [In] bool Start2, [In] double Radius);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        bool Chamfer([In, MarshalAs(UnmanagedType.Interface)] Element Element2, [In] bool Start1, [In] bool Start2, [In] double Dist1, [In] double Dist2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        double AngleToElement([In, MarshalAs(UnmanagedType.Interface)] Element Element2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        int Intersect([In, MarshalAs(UnmanagedType.Interface)] Element Element2, out double X1, out double Y1, out double X2, out double Y2);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        int IntersectInfinite([In, MarshalAs(UnmanagedType.Interface)] Element Element2, out double X1, out double Y1, out double X2, out double Y2);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void PointAtFractL([In] double Fraction, out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void PointAtFractG([In] double Fraction, out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)][return: MarshalAs(UnmanagedType.Interface)]
        Element GetPrevious();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In, MarshalAs(UnmanagedType.Interface)] Element Element2);
        [DispId(0x3f8), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f9)][return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fc)]
        void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [DispId(0x3ff), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Element BreakAtPoint([In] double X, [In] double Y);
        [DispId(0x400), MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw([In] AcamDrawType Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401)]
        void SetStartToolVector([In] float X, [In] float Y, [In] float Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        void SetEndToolVector([In] float X, [In] float Y, [In] float Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        bool FilletBubble([In, MarshalAs(UnmanagedType.Interface)] Element Element2, [In] bool Start1, [In] bool Start2, [In] double Radius);
        [DispId(0x40b), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDirection([In] double XP, [In] double YP, out double XDir, out double YDir, out double ZDir);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x40c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStartPoint([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetEndPoint([In] double X, [In] double Y, [In] double Z);
        [DispId(0x40f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Path Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x412)]
        bool TestCoincident([In, MarshalAs(UnmanagedType.Interface)] Path Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x414)]
        void GetExtentXYG(out double MinX, out double MinY, out double MaxX, out double MaxY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x417)]
        bool ReverseFillet([In, MarshalAs(UnmanagedType.Interface)] Element Element2, [In] bool Start1, [In] bool Start2, [In] double Radius);

        double StartXG { get; }
        double StartYG { get; }
        double StartZG { get; }
        double EndXG { get; }
        double EndYG { get; }
        double EndZG { get; }
        double StartXL { get; }
        double StartYL { get; }
        double EndXL { get; }
        double EndYL { get; }
    }
}
