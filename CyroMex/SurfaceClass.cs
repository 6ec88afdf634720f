using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
   [ComImport, Guid("31C27FD3-AA56-11D2-991A-00104B4AF281"), ClassInterface(ClassInterfaceType.None)]
   public class SubOperationClass : ISubOperation, SubOperation
   {
      // Methods
      [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Delete();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(6)]
      public virtual extern MillData GetMillData();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(7)]
      public virtual extern void SetMillData([MarshalAs(UnmanagedType.Interface)] MillData MD);
      [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern LaserData GetLaserData();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(10)]
      public virtual extern void SetLaserData([MarshalAs(UnmanagedType.Interface)] LaserData LD);
      [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void OrderToolPaths([MarshalAs(UnmanagedType.Interface)] Path FirstPath);
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x10)]
      public virtual extern MillData GetQuickEditMillData();
      [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetQuickEditMillData([MarshalAs(UnmanagedType.Interface)] MillData MD);
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x12)]
      public virtual extern TurnData GetQuickEditTurnData();
      [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetQuickEditTurnData([MarshalAs(UnmanagedType.Interface)] TurnData MD);
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(20)]
      public virtual extern MillData CopyOperation();
      [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern MillData MoveToOwnOperation([MarshalAs(UnmanagedType.IDispatch)] object Geometry);
      [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ChangeTurret();
      [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ChangeStation();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x1a)]
      public virtual extern void SetAttribute([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object Value);
      [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void DeleteAttribute([MarshalAs(UnmanagedType.BStr)] string Name);
      [DispId(0x1c), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void EditRapidApproach(AcamPostRapidApproach newVal);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      [DispId(0x1d)]
      public virtual extern void EditRapidRetract(AcamPostRapidRetract newVal);
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern SubOperations GetChildOperations();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x1f)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern WireData GetWireData();
      [DispId(0x20), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetWireData([MarshalAs(UnmanagedType.Interface)] WireData WD);
   }

   [ComImport, Guid("31C27FD5-AA56-11D2-991A-00104B4AF281"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
   public class SubOperationsClass : ISubOperations, SubOperations, System.Collections.IEnumerable
   {
      // Methods
      [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      public virtual extern System.Collections.IEnumerator GetEnumerator();
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern SubOperation Item(int Index);
      [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void MoveLastSubOpToNewOp();
      [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void MoveFirstSubOpToNewOp();
   }

   [ClassInterface(ClassInterfaceType.None), ComImport, Guid("0691D8C5-4AE8-11D2-9876-00104B4AF281")]
   public class SurfaceClass : ISurface, Surface
   {
      [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void MoveG(double X, double Y, double Z);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      public virtual extern void RotateG(double Angle, double X1, double Y1, double Z1, double X2, double Y2, double Z2);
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
      [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool IntersectLine(double X1, double Y1, double Z1, double X2, double Y2, double Z2, out double XP, out double YP, out double ZP, out double S, out double T);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
      public virtual extern void GenerateFacets(double Tolerance, AcamFacetType Type);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
      public virtual extern void MoveToDrawing([MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);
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
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
      public virtual extern bool GetClosestPoint(double X, double Y, double Z, out double XP, out double YP, out double ZP, out double S, out double T);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f9)]
      public virtual extern bool IsSame([MarshalAs(UnmanagedType.Interface)] Surface Surface2);
      [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      public virtual extern void SetEmpty(bool Val);
   }

   [ClassInterface(ClassInterfaceType.None), ComImport, DefaultMember("Item"), Guid("DE21E4A1-5421-11D3-B597-00C0DF227F4A")]
   public class SurfacesClass : ISurfaces, Surfaces, System.Collections.IEnumerable
   {
      // Methods
      [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      public virtual extern System.Collections.IEnumerator GetEnumerator();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(0)]
      public virtual extern Surface Item(int Index);
      [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Add([MarshalAs(UnmanagedType.Interface)] Surface Surface);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
      public virtual extern void Remove([MarshalAs(UnmanagedType.Interface)] Surface Surface);
   }

   [ClassInterface(ClassInterfaceType.None), ComImport, Guid("1F2CBFE1-A785-11D4-B754-00C0DF227F4A")]
   public class TextClass : IText, Text
   {
      // Methods
      [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Layer GetLayer();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
      public virtual extern void SetLayer([MarshalAs(UnmanagedType.Interface)] Layer Layer);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
      public virtual extern short Redraw();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern WorkPlane GetWorkPlane();
      [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetWorkPlane([MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
      [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Erase();
      [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void AddText([MarshalAs(UnmanagedType.BStr)] string Text);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Paths ConvertToGeometry();
      [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Text Copy();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
      public virtual extern void MoveL(double X, double Y);
      [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void MoveG(double X, double Y, double Z);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
      public virtual extern void RotateL(double Angle, double BaseX, double BaseY);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
      public virtual extern void RotateG(double Angle, double X1, double Y1, double Z1, double X2, double Y2, double Z2);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
      public virtual extern void ScaleL(double Factor, double BaseX, double BaseY);
      [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Paths ConvertToTemporaryGeometry();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f8)]
      public virtual extern int GetAttributeCount();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f9)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetAttributeName(int Index);
      [DispId(0x3fc), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void DeleteAttribute([MarshalAs(UnmanagedType.BStr)] string Index);
      [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SaveForUndo();
      [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void MoveToDrawing([MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);
      [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Text CopyTemporary();
      [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void StoreTemporary();
      [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Delete();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
      public virtual extern void UpdateGUISettings();
   }
}
