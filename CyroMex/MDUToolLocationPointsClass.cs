/*
 * Exposes a native collection of MDUToolLocationPoint objects, restricted in the type library,
 * which can be enumerated with foreach or indexed by int through Item.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[Guid("5218B18E-769C-4522-8C75-5D8F033005E0")]
	[DefaultMember("Item")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FRestricted)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MDUToolLocationPointsClass : IMDUToolLocationPoints, MDUToolLocationPoints, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum slot; the custom marshaler turns the returned
		/// IEnumVARIANT into a .NET IEnumerator so that foreach works over the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MDUToolLocationPoint Item([In] int Index);
	}
}
