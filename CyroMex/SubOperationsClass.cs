/*
 * Wraps a COM collection of sub-operations. Item is the default member, and the enumerator adapter
 * lets foreach walk the collection. Two methods ask the COM object to move the first or the last
 * sub-operation into a new operation.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
   [ComImport, Guid("31C27FD5-AA56-11D2-991A-00104B4AF281"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
   public class SubOperationsClass : ISubOperations, SubOperations, System.Collections.IEnumerable
   {
      // Methods
      [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      public virtual extern System.Collections.IEnumerator GetEnumerator();
      /// <summary>
      /// Item takes a plain int without an [In] marker, which marshals the same way for a value
      /// type.
      /// </summary>
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern SubOperation Item(int Index);
      [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void MoveLastSubOpToNewOp();
      [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void MoveFirstSubOpToNewOp();
   }
}
