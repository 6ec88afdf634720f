namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("56CAB1BB-9B51-4AF6-8949-B9D411D7EBA2")]
    [ClassInterface(ClassInterfaceType.None), ComConversionLoss]
    public class SolidPartClass : ISolidPart, SolidPart, ISolidPartEx, IPartFacets, ISolidPartFaceList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAttributeName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void DrawOpengl([In] double Tolerance, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern bool TestPick([In] double XPoint, [In] double YPoint, [In] double ZPoint, [In] double XDir, [In] double YDir, [In] double ZDir, out double pXClosest, out double pYClosest, out double pZClosest);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.Interface)] SolidPart Part2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Facets([In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public virtual extern void DrawOpenglFaces([In] double Tolerance, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public virtual extern void DrawOpenglEdges([In] double Tolerance, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer GetLayer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public virtual extern void SetLayer([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public virtual extern void MoveToDrawing([In, MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SolidPart Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void GetNumberOfItems(out int pNumberOfItems);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void GetMaxNumberOfPointsInItem(out int pMaxNumberOfPointsInItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void GetNumberOfPointsInItem([In] int ItemNumber, out int pNumberOfPointsInItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void GetItemCoords([In] int ItemNumber, out double pCoords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void PutItemCoords([In] int ItemNumber, [In] ref double pCoords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void SetExtents();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void SaveForUndo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void CopyEx([MarshalAs(UnmanagedType.Interface)] out SolidPart pNewPart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void Rotate([In] double Angle, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void GetExtentInViewport([In] ref double Tmat, out double pExtent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void Move([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void GetNativeObject([MarshalAs(UnmanagedType.IDispatch)] out object pObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void FacetsStart([In] double Tolerance, out int pNumberofFacets);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void FacetsGetNext(out double pCoords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void FacetsFree();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void IDsOfSelectedFaces(out int pNumberOfFaces, [Out] IntPtr pFaces);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void GetFaceListExtent([In] int NumberOfFaces, [In] ref int pFaces, out double pCoords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void GetFaceListFacets([In] int NumberOfFaces, [In] ref int pFaces, [MarshalAs(UnmanagedType.Interface)] out IPartFacets pPartFacets);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void SelectFaceList([In] int NumberOfFaces, [In] ref int pFaces, [In] bool Selected);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void GetFaceListObjects([In] int NumberOfFaces, [In] ref int pFaces, [In] ref int pFlags, [In, MarshalAs(UnmanagedType.Interface)] AlphacamObjects pAlphacamObjects);
    }

    [ComImport, Guid("9A190ABC-6BC2-4B43-AFED-5D232EC3455A"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class SolidPartsClass : ISolidParts, SolidParts, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SolidPart Item([In] int Index);
    }

    [ComImport, Guid("0691D8C3-4AE8-11D2-9876-00104B4AF281"), ClassInterface(ClassInterfaceType.None)]
    public class SplineClass : ISpline, Spline
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CreatePath([In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void MoveG([In] double X, [In] double Y, [In] double Z);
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public virtual extern void ScaleL2([In] double FactorX, [In] double FactorY, [In] double BaseX, [In] double BaseY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public virtual extern void MirrorL([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        public virtual extern void MoveToDrawing([In, MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Spline ProjectToWorkPlane([In, MarshalAs(UnmanagedType.Interface)] WorkPlane Wp, [In] AcamProjectDirection Direction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CreatePathWithZLevels([In] double Tolerance, [In] double DistanceAbove, [In] double DistanceBelow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3fa)]
        public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.Interface)] Spline Spline2);
    }

    [ComImport, Guid("D7DBEEA1-4D89-11D3-B58E-00C0DF227F4A"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class SplinesClass : ISplines, Splines, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Spline Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Spline Spline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] Spline Spline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Delete();
    }
}
