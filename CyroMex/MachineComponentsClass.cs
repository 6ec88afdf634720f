/*
 * Exposes a native collection of MachineComponent objects: GetEnumerator, under the standard
 * new-enum DispId -4, supports foreach, and Item, under DispId 0, is the default member indexed by
 * int.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("5BD2BB7E-01AF-41CA-BC74-400B96CDF279")]
	public class MachineComponentsClass : IMachineComponents, MachineComponents, IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Each call returns an interface pointer to a native component, so no managed copy is
		/// made.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MachineComponent Item([In] int Index);
	}
}
