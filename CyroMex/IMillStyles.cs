/*
 * Declares a COM collection interface that managed code can enumerate with foreach and index
 * through Item. DefaultMember marks Item as the default member, so Visual Basic callers can put
 * the index directly after the object.
 */
namespace CyroMex
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Reflection;
	using System.Runtime.CompilerServices;

	[DefaultMember("Item")]
	[Guid("8B094028-8953-4FF0-8620-AD702F3BC43B")]
	[TypeLibType(4288)]
	[ComImport]
	public interface IMillStyles : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler wraps the
		/// IEnumVARIANT the object returns as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Index is sent as a VARIANT, so the declaration accepts either numbers or strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MillStyle Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}

}
