/*
 * Wraps a native COM object, identified by the Guid below, that takes geometry one segment at a
 * time through void calls and hands back a Paths object from Finish. Every member is an extern
 * InternalCall, so the runtime routes each call through the COM wrapper to the native
 * implementation, and no logic runs in managed code. The Add and Set members return nothing, so
 * anything they record is held by the native object between calls. Finish is the only member that
 * returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach these
	/// members through ILaserManualToolPath or LaserManualToolPath; FRestricted marks the type as
	/// restricted in the type library.
	/// </summary>
	[Guid("ED30506A-FCB2-4B6C-82C6-17E680B2D85B")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FRestricted)]
	[ComImport]
	public class LaserManualToolPathClass : ILaserManualToolPath, LaserManualToolPath
	{
		/// <summary>
		/// Late-bound callers invoke members by these DispId numbers rather than by name, so each
		/// number must match the native dispatch table; renumbering one would send calls to the
		/// wrong member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add2DLine([In] double X, [In] double Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Add3DLine([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Add2DRapid([In] double X, [In] double Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Add3DRapid([In] double X, [In] double Y, [In] double Z);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add2DArcPointRadius([In] double X, [In] double Y, [In] double Radius, [In] bool CW, [In] bool Over180);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add3DArcPointRadius([In] double X, [In] double Y, [In] double Z, [In] double Radius, [In] bool CW, [In] bool Over180);

		/// <summary>
		/// Only the points numbered 2 and 3 are passed; no first point appears in the signature.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add2DArc2Point([In] double X2, [In] double Y2, [In] double X3, [In] double Y3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void Add3DArc2Point([In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double Z3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void Add2DTanArcPoint([In] double X, [In] double Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void Add3DTanArcPoint([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Add2DArcPointCenter([In] double X, [In] double Y, [In] double XCen, [In] double YCen, [In] bool CW);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Add3DArcPointCenter([In] double X, [In] double Y, [In] double Z, [In] double XCen, [In] double YCen, [In] bool CW);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Add2DArcCenterIncludedAngle([In] double XCen, [In] double YCen, [In] double Angle);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add3DArcCenterIncludedAngle([In] double XCen, [In] double YCen, [In] double Angle, [In] double EndZ);

		/// <summary>
		/// The returned Paths is marshaled as a COM interface pointer to a native object, not as a
		/// copied value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Paths Finish();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void Add3DLineAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double XVector, [In] double YVector, [In] double ZVector);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetStartToolVector([In] double XVector, [In] double YVector, [In] double ZVector);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add3DRapidAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double XVector, [In] double YVector, [In] double ZVector);
	}
}
