/*
 * Makes a COM surface object usable from managed code through extern InternalCall stubs forwarded
 * by the runtime, with no managed state. It covers 3D transforms, evaluation and trimming, offsets
 * and extension, line intersection and closest-point queries, facet generation and attribute
 * access. Geometry results such as Copy, Offset and SplinesFromEdges come back as interface
 * references, while the point queries return a bool plus out coordinates and S, T parameters.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
   [ClassInterface(ClassInterfaceType.None), ComImport, Guid("0691D8C5-4AE8-11D2-9876-00104B4AF281")]
   public class SurfaceClass : ISurface, Surface
   {
      [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void MoveG(double X, double Y, double Z);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      public virtual extern void RotateG(double Angle, double X1, double Y1, double Z1, double X2, double Y2, double Z2);
      /// <summary>
      /// Unlike SplineClass.ScaleG, which takes one factor, this ScaleG takes separate X, Y and Z
      /// factors about a 3D base point.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      public virtual extern void ScaleG(double FactorX, double FactorY, double FactorZ, double BaseX, double BaseY, double BaseZ);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      public virtual extern void MirrorG([MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Layer GetLayer();
      [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetLayer([MarshalAs(UnmanagedType.Interface)] Layer Layer);
      [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern short Redraw();
      /// <summary>
      /// Evaluate takes two parameters, S and T, where spline evaluation takes only S. The VARIANT
      /// result arrives boxed as object.
      /// </summary>
      [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Struct)]
      public virtual extern object Evaluate(double S, double T, AcamSplineEvaluate Flags);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
      public virtual extern bool IsPointTrimmed(double S, double T);
      [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Reverse();
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern Surface Copy();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
      public virtual extern void SetToolSideAuto();
      /// <summary>
      /// The line runs from (X1, Y1, Z1) to (X2, Y2, Z2). The COM side writes back XP, YP, ZP
      /// together with S and T, and it also supplies the bool.
      /// </summary>
      [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool IntersectLine(double X1, double Y1, double Z1, double X2, double Y2, double Z2, out double XP, out double YP, out double ZP, out double S, out double T);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
      public virtual extern void GenerateFacets(double Tolerance, AcamFacetType Type);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
      public virtual extern void MoveToDrawing([MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);
      /// <summary>
      /// TrimWithPath and FinishTrimming keep nothing on the managed side between calls, so any
      /// pending trim is held by the COM object.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
      public virtual extern void TrimWithPath([MarshalAs(UnmanagedType.Interface)] Path Path);
      [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FinishTrimming();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)]
      public virtual extern int GetAttributeCount();
      [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetAttributeName(int Index);
      [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void DeleteAttribute([MarshalAs(UnmanagedType.BStr)] string Index);
      [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Splines SplinesFromEdges();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)]
      public virtual extern void Extend(double Distance);
      [DispId(0x3f1), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void UnTrim();
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
      public virtual extern Surface Offset(double Distance);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
      public virtual extern void Delete();
      /// <summary>
      /// The outputs take the same shape as IntersectLine's: a point XP, YP, ZP, its S and T
      /// parameters, and a bool from the COM side.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
      public virtual extern bool GetClosestPoint(double X, double Y, double Z, out double XP, out double YP, out double ZP, out double S, out double T);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f9)]
      public virtual extern bool IsSame([MarshalAs(UnmanagedType.Interface)] Surface Surface2);
      /// <summary>
      /// SetEmpty is FRestricted, so macro-language callers cannot reach it, though managed code
      /// can.
      /// </summary>
      [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      public virtual extern void SetEmpty(bool Val);
   }
}
