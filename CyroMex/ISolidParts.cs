/*
 * Presents the solid parts as an enumerable COM collection with an integer-indexed default Item.
 */
namespace CyroMex;

using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// TypeLibType(0x10C0) is FDispatchable, FDual and FNonExtensible.
/// </summary>
[ComImport, DefaultMember("Item"), Guid("7AB8ACCC-D93B-4F93-8299-DA64311E6BA5"), TypeLibType(0x10C0)]
public interface ISolidParts : IEnumerable
{
	/// <summary>
	/// DispId -4 with the enumerator custom marshaler adapts IEnumVARIANT to IEnumerator for
	/// foreach. TypeLibFunc(1) is FRestricted.
	/// </summary>
	[DispId(-4), TypeLibFunc(1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// DispId 0 and DefaultMember("Item") make Item the default member for late-bound callers.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
	SolidPart Item([In] int Index);
}
