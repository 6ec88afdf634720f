/*
 * Exposes a collection of splines that can be enumerated, indexed by int, and changed with Add,
 * Remove and an argument-free Delete.
 */
namespace CyroMex;

using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport, TypeLibType(0x10C0), DefaultMember("Item"), Guid("D7DBEEA0-4D89-11D3-B58E-00C0DF227F4A")]
public interface ISplines : IEnumerable
{
	/// <summary>
	/// DispId -4 and the custom marshaler give foreach an IEnumerator over the native IEnumVARIANT.
	/// TypeLibFunc(1) restricts the member in macro browsers only.
	/// </summary>
	[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
	Spline Item([In] int Index);

	/// <summary>
	/// Add and Remove take the Spline object itself rather than an index, such as one obtained from
	/// Item or from enumeration.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
	void Add([In][MarshalAs(UnmanagedType.Interface)] Spline Spline);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
	void Remove([In][MarshalAs(UnmanagedType.Interface)] Spline Spline);

	[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Delete();
}
