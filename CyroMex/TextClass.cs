/*
 * Managed wrapper for a COM text object, where each extern method forwards to the COM server that
 * owns the state. The methods cover layer and work-plane assignment, placement through MoveL,
 * MoveG, RotateL, RotateG and ScaleL, conversion to Paths geometry, attributes, undo, copying and
 * deletion.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
   /// <summary>
   /// Late-bound IDispatch callers reach each method by its DispId value, so these numbers must
   /// match the COM type library.
   /// </summary>
   [ClassInterface(ClassInterfaceType.None), ComImport, Guid("1F2CBFE1-A785-11D4-B754-00C0DF227F4A")]
   public class TextClass : IText, Text
   {
      // Methods
      [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Layer GetLayer();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
      public virtual extern void SetLayer([MarshalAs(UnmanagedType.Interface)] Layer Layer);
      /// <summary>
      /// The short result is a status value whose meaning is defined by the COM object.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
      public virtual extern short Redraw();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern WorkPlane GetWorkPlane();
      [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetWorkPlane([MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
      [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Erase();
      /// <summary>
      /// Text is marshalled as a BSTR, so a managed null string arrives as a null BSTR.
      /// </summary>
      [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void AddText([MarshalAs(UnmanagedType.BStr)] string Text);
      /// <summary>
      /// Returns the text as a Paths collection. ConvertToTemporaryGeometry at DispId 0x41 has the
      /// same signature and differs only in what the COM object does.
      /// </summary>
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
      /// <summary>
      /// RotateG takes an angle plus two full X, Y, Z points, whereas RotateL takes an angle and a
      /// single X, Y base.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
      public virtual extern void RotateG(double Angle, double X1, double Y1, double Z1, double X2, double Y2, double Z2);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
      public virtual extern void ScaleL(double Factor, double BaseX, double BaseY);
      [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Paths ConvertToTemporaryGeometry();
      /// <summary>
      /// GetAttributeName accepts Index values defined by the COM object, and this method reports
      /// how many attributes there are.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f8)]
      public virtual extern int GetAttributeCount();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f9)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetAttributeName(int Index);
      /// <summary>
      /// Despite its name, Index is a BSTR string here, unlike the int index taken by
      /// GetAttributeName.
      /// </summary>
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
