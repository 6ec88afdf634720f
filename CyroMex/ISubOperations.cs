/*
 * Exposes the sub operations as an enumerable COM collection with an int-indexed default Item. It
 * adds two calls that move the last or the first sub operation into a new operation.
 */
namespace CyroMex;

using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;

[ComImport, DefaultMember("Item"), TypeLibType(0x10C0), Guid("31C27FD4-AA56-11D2-991A-00104B4AF281")]
public interface ISubOperations : IEnumerable
{
	/// <summary>
	/// DispId -4 and the custom marshaler adapt the native IEnumVARIANT to IEnumerator for foreach.
	/// TypeLibFunc(1) is FRestricted.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
	SubOperation Item([In] int Index);

	/// <summary>
	/// Neither move call takes an argument or returns a value. The sub operation that moves is
	/// chosen by its position at the end or start of the collection.
	/// </summary>
	[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void MoveLastSubOpToNewOp();

	[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void MoveFirstSubOpToNewOp();
}
