/*
 * Declares the dual COM interface through which managed code drives an Element object. It covers
 * stepping to neighbouring elements, joining two elements, intersecting, sampling points, handling
 * attributes and reading global and local end coordinates. Each method is InternalCall, so the
 * runtime forwards it to the COM object, with results returned directly or through out parameters.
 * Because the interface is ComImport and dual, declaration order is taken as vtable order, so
 * members must not be reordered, inserted or removed.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface identifier the COM server exposes, or casting a COM object
    /// to IElement fails.
    /// </summary>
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
        /// <summary>
        /// Both coordinate pairs come back through out doubles rather than the int result, so
        /// callers must supply four variables. IntersectInfinite below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        int Intersect([In, MarshalAs(UnmanagedType.Interface)] Element Element2, out double X1, out double Y1, out double X2, out double Y2);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        int IntersectInfinite([In, MarshalAs(UnmanagedType.Interface)] Element Element2, out double X1, out double Y1, out double X2, out double Y2);
        /// <summary>
        /// Writes its point into three out doubles; PointAtFractG has the identical signature and
        /// differs only by the L and G suffix also used on the coordinate properties.
        /// </summary>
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
        /// <summary>
        /// Takes a BSTR string even though the parameter is named Index, unlike GetAttributeName,
        /// which takes an int. An index counted from GetAttributeCount therefore cannot be passed
        /// here directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fc)]
        void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [DispId(0x3ff), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Element BreakAtPoint([In] double X, [In] double Y);
        [DispId(0x400), MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw([In] AcamDrawType Type);
        /// <summary>
        /// Tool vectors are marshaled as 4-byte floats, unlike the double coordinates elsewhere, so
        /// callers holding doubles need an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401)]
        void SetStartToolVector([In] float X, [In] float Y, [In] float Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        void SetEndToolVector([In] float X, [In] float Y, [In] float Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        bool FilletBubble([In, MarshalAs(UnmanagedType.Interface)] Element Element2, [In] bool Start1, [In] bool Start2, [In] double Radius);
        [DispId(0x40b), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDirection([In] double XP, [In] double YP, out double XDir, out double YDir, out double ZDir);
        /// <summary>
        /// FHidden only hides this member from type-library browsers; it stays callable from
        /// managed code.
        /// </summary>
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

        /// <summary>
        /// These properties carry no DispId or InternalCall attributes, but as ComImport members
        /// they still occupy vtable slots after the methods above, in declaration order.
        /// </summary>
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
