/*
 * Makes a COM spline object usable from managed code through extern InternalCall stubs that the
 * runtime forwards to the object, with no state held on the managed side. The transforms come in G
 * and L forms: the G versions take three coordinates per point and a WorkPlane for mirroring,
 * while the L versions take only X and Y. CreatePath and CreatePathWithZLevels turn the spline
 * into a Path at a given tolerance, and ProjectToWorkPlane hands back a Spline.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0691D8C3-4AE8-11D2-9876-00104B4AF281"), ClassInterface(ClassInterfaceType.None)]
    public class SplineClass : ISpline, Spline
    {
        /// <summary>
        /// Tolerance goes to the COM object without being checked on the managed side, and the
        /// resulting Path comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CreatePath([In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void MoveG([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// The rotation axis runs from (X1, Y1, Z1) to (X2, Y2, Z2), seven doubles in all. RotateL
        /// at 0x29 takes only an angle and a 2D base point instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void RotateG([In] double Angle, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void ScaleG([In] double Factor, [In] double BaseX, [In] double BaseY, [In] double BaseZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void MirrorG([In, MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer GetLayer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetLayer([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern short Redraw();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkPlane GetWorkPlane();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern void SetWorkPlane([In, MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
        /// <summary>
        /// EvaluateL and EvaluateG both return a VARIANT boxed as object. Its contents are decided
        /// by the COM side, so callers should inspect its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object EvaluateL([In] double S, [In] AcamSplineEvaluate Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object EvaluateG([In] double S, [In] AcamSplineEvaluate Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern void Reverse();
        /// <summary>
        /// DispId 40 is the decimal form of 0x28, so the IDs from 0x27 to 0x2d run without a gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Spline Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        public virtual extern void RotateL([In] double Angle, [In] double BaseX, [In] double BaseY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        public virtual extern void MoveL([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        public virtual extern void ScaleL([In] double Factor, [In] double BaseX, [In] double BaseY);
        /// <summary>
        /// ScaleL2 takes separate X and Y factors about (BaseX, BaseY), whereas ScaleL applies one
        /// Factor to both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public virtual extern void ScaleL2([In] double FactorX, [In] double FactorY, [In] double BaseX, [In] double BaseY);
        /// <summary>
        /// The mirror line is given by two 2D points, unlike MirrorG, which takes a WorkPlane.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public virtual extern void MirrorL([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        public virtual extern void MoveToDrawing([In, MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);
        /// <summary>
        /// The attribute methods use dispatch IDs from 0x3ec upward, well apart from the 2 to 0x2f
        /// range of the geometry members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ec)]
        public virtual extern int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ed)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAttributeName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ee)]
        public virtual extern void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ef)]
        public virtual extern void Delete();
        /// <summary>
        /// Direction is an AcamProjectDirection enum, marshaled as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Spline ProjectToWorkPlane([In, MarshalAs(UnmanagedType.Interface)] WorkPlane Wp, [In] AcamProjectDirection Direction);
        /// <summary>
        /// This adds DistanceAbove and DistanceBelow to the Tolerance that CreatePath takes. All
        /// three values go to the COM object unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CreatePathWithZLevels([In] double Tolerance, [In] double DistanceAbove, [In] double DistanceBelow);
        /// <summary>
        /// The bool is computed by the COM object, so the comparison does not depend on the two
        /// managed wrappers being the same reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3fa)]
        public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.Interface)] Spline Spline2);
    }
}
