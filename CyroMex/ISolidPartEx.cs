/*
 * Declares the hidden extension interface of a solid part. It gives raw access to item point
 * coordinates, extents, undo saving, copying, rotating, moving, deleting and the underlying native
 * object. Since the interface is IUnknown-based, nothing here can be called late-bound. Each call
 * is bound purely by its slot in declaration order.
 */
namespace CyroMex;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// TypeLibType(0x90) combines FHidden (0x10) and FNonExtensible (0x80). InterfaceType(1) is
/// ComInterfaceType.InterfaceIsIUnknown.
/// </summary>
[TypeLibType(0x90), ComImport, InterfaceType(1), Guid("BC20FE31-B433-48F3-B7D0-C4D68C9C3842")]
public interface ISolidPartEx
{
	/// <summary>
	/// InternalCall with MethodCodeType.Runtime marks a body that the runtime supplies, which for a
	/// ComImport interface forwards the call to the COM object. TypeLibFunc(0x40) is FHidden, and
	/// every member below carries the same pair.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(0x40)]
	void GetNumberOfItems(out int pNumberOfItems);

	[TypeLibFunc(0x40)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetMaxNumberOfPointsInItem(out int pMaxNumberOfPointsInItem);

	[TypeLibFunc(0x40)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetNumberOfPointsInItem([In] int ItemNumber, out int pNumberOfPointsInItem);

	/// <summary>
	/// GetItemCoords and PutItemCoords pass a single double by reference. The marshaler hands the
	/// native side the address of that one double, and no array length crosses the boundary.
	/// </summary>
	[TypeLibFunc(0x40)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetItemCoords([In] int ItemNumber, out double pCoords);

	[TypeLibFunc(0x40)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void PutItemCoords([In] int ItemNumber, [In] ref double pCoords);

	[TypeLibFunc(0x40)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetExtents();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(0x40)]
	void SaveForUndo();

	[TypeLibFunc(0x40)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void CopyEx([MarshalAs(UnmanagedType.Interface)] out SolidPart pNewPart);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(0x40)]
	void Rotate([In] double Angle, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

	/// <summary>
	/// Tmat goes in by reference in the same way, and the extent comes back through pExtent.
	/// </summary>
	[TypeLibFunc(0x40)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetExtentInViewport([In] ref double Tmat, out double pExtent);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(0x40)]
	void Delete();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(0x40)]
	void Move([In] double X, [In] double Y, [In] double Z);

	/// <summary>
	/// GetNativeObject returns the object as IDispatch. The caller receives a plain object and
	/// needs dynamic or a cast to call into it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(0x40)]
	void GetNativeObject([MarshalAs(UnmanagedType.IDispatch)] out object pObject);
}
