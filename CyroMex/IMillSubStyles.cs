/*
 * Declares an enumerable COM collection like IMillStyles, except that Item takes an int rather
 * than a VARIANT, so only numeric indexes compile.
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

	[Guid("9D5C996E-EED5-4F87-B9E3-C538903BD472")]
	[TypeLibType(4288)]
	[ComImport]
	[DefaultMember("Item")]
	public interface IMillSubStyles : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		[TypeLibFunc(1)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Index goes straight to the COM object as a 32-bit int, so the object decides whether
		/// counting starts at 0 or 1 and what an out-of-range value does; a failing HRESULT throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		MillSubStyle Item([In] int Index);
	}

}
