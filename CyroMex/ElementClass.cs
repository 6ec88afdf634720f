/*
 * Wraps a COM geometry element so managed code can query and edit it: the runtime routes calls on
 * the bodiless extern methods through IElement to the COM object, matched by DispId. Neighbouring
 * elements are reached with GetNext and GetPrevious. Pairwise operations such as Fillet, Chamfer
 * and Intersect take a second Element, and coordinates come back through out parameters.
 * Attributes are read by index against GetAttributeCount, and Redraw takes an AcamDrawType value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace CyroMex
{
    #pragma warning disable 1591 // Ignore missing XML comment warnings
    [Guid("A6185F83-45D5-11D2-9868-00104B4AF281")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ElementClass : IElement
    {
        /// <summary>
        /// Returns an Element marshalled as a COM interface pointer; GetPrevious (DispId 30) is its
        /// counterpart.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Element GetNext();
        /// <summary>
        /// Works on this element and Element2 together. The flags and Radius go in one way ([In]),
        /// and the bool result travels as a VARIANT_BOOL, the default for COM method calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        public virtual extern bool Fillet([In, MarshalAs(UnmanagedType.Interface)] Element Element2, [In] bool Start1, [In] bool Start2, [In] double Radius);
        /// <summary>
        /// Same call shape as Fillet but with two distances where Fillet has one radius. The
        /// parameter order must stay as declared to match the COM signature.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Chamfer([In, MarshalAs(UnmanagedType.Interface)] Element Element2, [In] bool Start1, [In] bool Start2, [In] double Dist1, [In] double Dist2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern double AngleToElement([In, MarshalAs(UnmanagedType.Interface)] Element Element2);
        /// <summary>
        /// X1 to Y2 are written by the COM call, so callers pass uninitialised double locals. The
        /// int result is passed straight through.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Intersect([In, MarshalAs(UnmanagedType.Interface)] Element Element2, out double X1, out double Y1, out double X2, out double Y2);
        /// <summary>
        /// Same signature as Intersect but a separate DispId (27), so swapping the two changes
        /// which COM method runs.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IntersectInfinite([In, MarshalAs(UnmanagedType.Interface)] Element Element2, out double X1, out double Y1, out double X2, out double Y2);
        /// <summary>
        /// Fraction goes in and the point comes back through three out doubles; PointAtFractG
        /// (DispId 29) has the same shape.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PointAtFractL([In] double Fraction, out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern void PointAtFractG([In] double Fraction, out double X, out double Y, out double Z);
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Element GetPrevious();
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
        public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.Interface)] Element Element2);
        /// <summary>
        /// Pairs with GetAttributeName for reading attributes by index against this count. DispIds
        /// from here on are written in hex (0x3f8 = 1016); late-bound callers dispatch on these
        /// numbers, so each must match the COM type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f8)]
        public virtual extern int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAttributeName([In] int Index);
        /// <summary>
        /// Takes a string marshalled as a BStr, even though GetAttributeName takes an int for its
        /// parameter of the same name, Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3fc)]
        public virtual extern void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [DispId(0x3ff)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Element BreakAtPoint([In] double X, [In] double Y);
        /// <summary>
        /// Type is one of the two AcamDrawType values, NORMAL (0) or SELECTED (1), and crosses as a
        /// plain int.
        /// </summary>
        [DispId(0x400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Redraw([In] AcamDrawType Type);
        /// <summary>
        /// Takes float rather than double, so callers must narrow double coordinates, and precision
        /// beyond about seven significant digits is lost. SetEndToolVector does the same.
        /// </summary>
        [DispId(0x401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStartToolVector([In] float X, [In] float Y, [In] float Z);
        [DispId(0x402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEndToolVector([In] float X, [In] float Y, [In] float Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x403)]
        public virtual extern bool FilletBubble([In, MarshalAs(UnmanagedType.Interface)] Element Element2, [In] bool Start1, [In] bool Start2, [In] double Radius);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x40b)]
        public virtual extern void GetDirection([In] double XP, [In] double YP, out double XDir, out double YDir, out double ZDir);
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden function flag, so type-library browsers hide this method
        /// and SetEndPoint; both stay callable from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x40c)]
        [TypeLibFunc(0x40)]
        public virtual extern void SetStartPoint([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x40d)]
        [TypeLibFunc(0x40)]
        public virtual extern void SetEndPoint([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// Returns a Path rather than void, so the caller gets a Path object back from the COM
        /// side.
        /// </summary>
        [DispId(0x40f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Path Delete();
        /// <summary>
        /// Takes a Path, not an Element, unlike the pairwise comparisons such as IsSame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x412)]
        public virtual extern bool TestCoincident([In, MarshalAs(UnmanagedType.Interface)] Path Path);
        [DispId(0x414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetExtentXYG(out double MinX, out double MinY, out double MaxX, out double MaxY);
        /// <summary>
        /// Takes the same parameters in the same order as Fillet and FilletBubble; only its DispId
        /// decides which COM routine runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x417)]
        public virtual extern bool ReverseFillet([In, MarshalAs(UnmanagedType.Interface)] Element Element2, [In] bool Start1, [In] bool Start2, [In] double Radius);

        /// <summary>
        /// These coordinates are read-only and have no setter, so moving the ends goes through
        /// SetStartPoint and SetEndPoint.
        /// </summary>
        public virtual extern double StartXG { get; }
        public virtual extern double StartYG { get; }
        public virtual extern double StartZG { get; }
        public virtual extern double EndXG { get; }
        public virtual extern double EndYG { get; }
        public virtual extern double EndZG { get; }
        public virtual extern double StartXL { get; }
        public virtual extern double StartYL { get; }
        public virtual extern double EndXL { get; }
        public virtual extern double EndYL { get; }
    }
    #pragma warning restore 1591
}
