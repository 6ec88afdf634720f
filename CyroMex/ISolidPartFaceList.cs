/*
 * Works on face IDs of a solid part. It reads the IDs of the selected faces, then takes a count
 * and face IDs to return their extent, their facets as an IPartFacets, their objects, or to change
 * their selection state.
 */
namespace CyroMex;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComConversionLoss records that some signature information could not be expressed in managed
/// types. Here that shows as the raw IntPtr in IDsOfSelectedFaces.
/// </summary>
[ComConversionLoss, TypeLibType(0x90), ComImport, InterfaceType(1), Guid("601E4BD6-ECFC-4484-B2DD-10688FD250AB")]
public interface ISolidPartFaceList
{
	/// <summary>
	/// pFaces is an IntPtr passed by value, so the native side receives the address exactly as
	/// given and the marshaler allocates nothing for it.
	/// </summary>
	[TypeLibFunc(0x40)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void IDsOfSelectedFaces(out int pNumberOfFaces, [Out] IntPtr pFaces);

	[TypeLibFunc(0x40)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetFaceListExtent([In] int NumberOfFaces, [In] ref int pFaces, out double pCoords);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(0x40)]
	void GetFaceListFacets([In] int NumberOfFaces, [In] ref int pFaces, [MarshalAs(UnmanagedType.Interface)] out IPartFacets pPartFacets);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(0x40)]
	void SelectFaceList([In] int NumberOfFaces, [In] ref int pFaces, [In] bool Selected);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(0x40)]
	void GetFaceListObjects([In] int NumberOfFaces, [In] ref int pFaces, [In] ref int pFlags, [In][MarshalAs(UnmanagedType.Interface)] AlphacamObjects pAlphacamObjects);
}
