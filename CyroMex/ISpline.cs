/*
 * Declares the dual COM interface of a spline. It turns the spline into a Path at a tolerance,
 * transforms and evaluates it, and manages its layer, work plane, attributes and drawing. It also
 * copies, reverses, projects, deletes and compares splines. By signature the members split into
 * two families: the G variants take X, Y and Z, and the L variants take only X and Y. Copy and
 * ProjectToWorkPlane hand back new objects as the Spline type.
 */
namespace CyroMex;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// TypeLibType(0x10C0) is FDispatchable, FDual and FNonExtensible, so the interface serves
/// late-bound DispId calls and early-bound slot calls alike. Slot order here must therefore stay as
/// declared.
/// </summary>
[ComImport, Guid("0691D8C2-4AE8-11D2-9876-00104B4AF281"), TypeLibType(0x10C0)]
public interface ISpline
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Path CreatePath([In] double Tolerance);

	[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void MoveG([In] double X, [In] double Y, [In] double Z);

	/// <summary>
	/// RotateG defines its axis by two points, (X1, Y1, Z1) and (X2, Y2, Z2), plus an Angle.
	/// RotateL at DispId 41 takes only an Angle and a base point in X and Y.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
	void RotateG([In] double Angle, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

	/// <summary>
	/// ScaleG takes one Factor and a three-coordinate base point. ScaleL2 below is the form with
	/// separate X and Y factors.
	/// </summary>
	[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void ScaleG([In] double Factor, [In] double BaseX, [In] double BaseY, [In] double BaseZ);

	[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void MirrorG([In][MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Layer GetLayer();

	[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetLayer([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

	/// <summary>
	/// Redraw returns a short rather than void.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
	short Redraw();

	[DispId(35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WorkPlane GetWorkPlane();

	[DispId(36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetWorkPlane([In][MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);

	/// <summary>
	/// EvaluateL and EvaluateG return a VARIANT as object, so the concrete type of the result is
	/// chosen on the native side and callers check it at run time.
	/// </summary>
	[DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object EvaluateL([In] double S, [In] AcamSplineEvaluate Flags);

	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	object EvaluateG([In] double S, [In] AcamSplineEvaluate Flags);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(39)]
	void Reverse();

	/// <summary>
	/// Copy returns a new Spline wrapper rather than changing this one in place.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(40)][return: MarshalAs(UnmanagedType.Interface)]
	Spline Copy();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(41)]
	void RotateL([In] double Angle, [In] double BaseX, [In] double BaseY);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(42)]
	void MoveL([In] double X, [In] double Y);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(43)]
	void ScaleL([In] double Factor, [In] double BaseX, [In] double BaseY);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(44)]
	void ScaleL2([In] double FactorX, [In] double FactorY, [In] double BaseX, [In] double BaseY);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(45)]
	void MirrorL([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

	/// <summary>
	/// MoveToDrawing takes the target Drawing as an interface pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(47)]
	void MoveToDrawing([In][MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);

	/// <summary>
	/// From here the DispIds jump to 1004 and above. Late-bound callers use these numbers, so they
	/// must not change even where they leave gaps.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1004)]
	int GetAttributeCount();

	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1005)]
	string GetAttributeName([In] int Index);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1006)]
	void DeleteAttribute([In][MarshalAs(UnmanagedType.BStr)] string Index);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1007)]
	void Delete();

	/// <summary>
	/// ProjectToWorkPlane takes the target work plane and an AcamProjectDirection, and returns the
	/// result as a Spline.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	Spline ProjectToWorkPlane([In][MarshalAs(UnmanagedType.Interface)] WorkPlane Wp, [In] AcamProjectDirection Direction);

	/// <summary>
	/// CreatePathWithZLevels takes DistanceAbove and DistanceBelow in addition to the Tolerance
	/// that CreatePath takes.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1017)][return: MarshalAs(UnmanagedType.Interface)]
	Path CreatePathWithZLevels([In] double Tolerance, [In] double DistanceAbove, [In] double DistanceBelow);

	/// <summary>
	/// IsSame compares this spline with Spline2 on the native side and answers with a bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1018)]
	bool IsSame([In][MarshalAs(UnmanagedType.Interface)] Spline Spline2);
}
