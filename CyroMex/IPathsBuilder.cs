/*
 * Binds a dual COM interface whose factory-style members return native objects wrapped as
 * runtime-callable wrappers. Every interface return value and argument is marshaled as an
 * interface pointer. Calls bind by vtable position in declaration order, and DispIds 1 through 13
 * serve late-bound use, so inserting or reordering members would shift every later slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[TypeLibType(4288)]
	[Guid("6C9958D6-E9D7-4A7D-8F19-815DE56426E0")]
	[ComImport]
	public interface IPathsBuilder
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Path Create2DLine([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Finish();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void JoinGeosQuick([In] double Tolerance);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Path SplineToPath([In][MarshalAs(UnmanagedType.Interface)] Spline Spline, [In] double Tolerance);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Path CreateCircle([In] double Diameter, [In] double CenterX, [In] double CenterY);

		/// <summary>
		/// OtherBuilder is sent as an interface pointer to the native object. Any transfer happens
		/// entirely on that side.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveToPathsBuilder([In][MarshalAs(UnmanagedType.Interface)] PathsBuilder OtherBuilder);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PolyLine Create3DPolyline([In] double X, [In] double Y, [In] double Z);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Geo2D Create2DGeometry([In] double X, [In] double Y);

		/// <summary>
		/// CW has no MarshalAs, so it is marshaled as a VARIANT_BOOL. StartDir is a plain double
		/// passed by value.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Path CreateCircle2([In] double Diameter, [In] double CenterX, [In] double CenterY, [In] bool CW, [In] double StartDir);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Path CreateRectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GeoCad CreateCadGeometry();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clip([In][MarshalAs(UnmanagedType.Interface)] Path pVal);
	}
}
