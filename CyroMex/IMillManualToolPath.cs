/*
 * Declares a COM interface whose methods each pass coordinates, radii, angles, direction flags or
 * tool-vector components to an external COM object as doubles and bools. One method returns a
 * Paths object, and one sets an attribute by string key and variant value. Each 3D method takes
 * the matching 2D arguments plus a Z, Z3 or EndZ value. Each AndToolVector method takes the
 * matching 3D arguments and then three vector components. Nothing is computed here: the runtime
 * forwards each call to the COM object's vtable slot, whose position is fixed by declaration
 * order.
 */
namespace CyroMex
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Security.Permissions;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Casting to this interface queries the COM object for this GUID, so the value must match the
	/// one the object implements.
	/// </summary>
	[Guid("B8038580-A9A6-11D2-9919-00104B4AF281")]
	[TypeLibType(4288)]
	[ComImport]
	public interface IMillManualToolPath
	{
		/// <summary>
		/// Arguments are positional doubles, so swapping two parameters of the same type still
		/// compiles but sends the values into the wrong slots on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Add2DLine([In] double X, [In] double Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Add3DLine([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Add2DRapid([In] double X, [In] double Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Add3DRapid([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// The bool arguments have no MarshalAs, so the COM interop default applies and each is
		/// sent as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void Add2DArcPointRadius([In] double X, [In] double Y, [In] double Radius, [In] bool CW, [In] bool Over180);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Add3DArcPointRadius([In] double X, [In] double Y, [In] double Z, [In] double Radius, [In] bool CW, [In] bool Over180);

		/// <summary>
		/// The DispIds run from 1 to 24 in declaration order, and late-bound callers rely on them,
		/// so a new member needs a new number rather than a reused one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void Add2DArc2Point([In] double X2, [In] double Y2, [In] double X3, [In] double Y3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void Add3DArc2Point([In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double Z3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void Add2DTanArcPoint([In] double X, [In] double Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void Add3DTanArcPoint([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void Add2DArcPointCenter([In] double X, [In] double Y, [In] double XCen, [In] double YCen, [In] bool CW);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void Add3DArcPointCenter([In] double X, [In] double Y, [In] double Z, [In] double XCen, [In] double YCen, [In] bool CW);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Add2DArcCenterIncludedAngle([In] double XCen, [In] double YCen, [In] double Angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void Add3DArcCenterIncludedAngle([In] double XCen, [In] double YCen, [In] double Angle, [In] double EndZ);

		/// <summary>
		/// Returns a Paths wrapper around the interface pointer the COM object hands back; a
		/// failing HRESULT throws instead of returning a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Paths Finish();

		/// <summary>
		/// The three vector components come after the position, matching the layout of every other
		/// AndToolVector method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void Add3DLineAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double XVector, [In] double YVector, [In] double ZVector);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void SetStartToolVector([In] double XVector, [In] double YVector, [In] double ZVector);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void Add3DRapidAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double XVector, [In] double YVector, [In] double ZVector);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void Add3DArcPointRadiusAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double Radius, [In] bool CW, [In] bool Over180, [In] double XVector, [In] double YVector, [In] double ZVector);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void Add3DArc2PointAndToolVector([In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double Z3, [In] double XVector, [In] double YVector, [In] double ZVector);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void Add3DArcPointCenterAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double XCen, [In] double YCen, [In] bool CW, [In] double XVector, [In] double YVector, [In] double ZVector);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Add3DArcCenterIncludedAngleAndToolVector([In] double XCen, [In] double YCen, [In] double Angle, [In] double EndZ, [In] double XVector, [In] double YVector, [In] double ZVector);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void Add3DTanArcPointAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double XVector, [In] double YVector, [In] double ZVector);

		/// <summary>
		/// Index goes out as a BSTR and newVal as a VARIANT, so newVal can be any value the interop
		/// marshaler converts to a VARIANT, such as a double, int, string or bool; an unsupported
		/// type throws before the call reaches the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetAttributeForNextElement([In][MarshalAs(UnmanagedType.BStr)] string Index, [In][MarshalAs(UnmanagedType.Struct)] object newVal);
	}

}
