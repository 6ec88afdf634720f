/*
 * Makes a COM sub-operation usable from managed code through extern InternalCall stubs that the
 * runtime forwards to the object. Machining data moves in Get and Set pairs for mill, laser and
 * wire data, plus quick-edit mill and turn data, and each is exchanged as an interface reference.
 * CopyOperation and MoveToOwnOperation both hand back a MillData, and GetChildOperations returns
 * the nested SubOperations collection. No state lives on the managed side.
 */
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
      /// <summary>
      /// The quick-edit pair at 0x10 and 0x11 trades the same MillData interface type as this Get
      /// and Set pair.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(7)]
      public virtual extern void SetMillData([MarshalAs(UnmanagedType.Interface)] MillData MD);
      /// <summary>
      /// TypeLibFuncFlags.FRestricted marks this member, and the others carrying the flag below, as
      /// restricted in the type library, which keeps them from macro-language callers. Managed code
      /// calls them like the rest.
      /// </summary>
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
      /// <summary>
      /// The parameter is named MD even though its type is TurnData, not MillData.
      /// </summary>
      [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetQuickEditTurnData([MarshalAs(UnmanagedType.Interface)] TurnData MD);
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(20)]
      public virtual extern MillData CopyOperation();
      /// <summary>
      /// Geometry is marshaled as IDispatch, so the compiler accepts any object and the COM side
      /// receives it as a dispatch interface.
      /// </summary>
      [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern MillData MoveToOwnOperation([MarshalAs(UnmanagedType.IDispatch)] object Geometry);
      [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ChangeTurret();
      [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ChangeStation();
      /// <summary>
      /// Value is marshaled as a VARIANT, so a boxed primitive, a string or a COM object can all be
      /// passed, while Name goes across as a BSTR.
      /// </summary>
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
      /// <summary>
      /// Returns the SubOperations interface, the same interface that SubOperationsClass implements
      /// with its Item and enumerator support.
      /// </summary>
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
}
