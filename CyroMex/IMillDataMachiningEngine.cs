/*
 * Declares a COM interface whose members are forwarded by the runtime to an external COM object,
 * so nothing is computed here. Several methods return a Paths object wrapped from the interface
 * pointer the call hands back. Others take tool, material or path objects, or three coordinate
 * doubles, and return nothing.
 */
namespace CyroMex
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The GUID must match the interface identifier the COM object answers to in QueryInterface, or
	/// casting an object to this interface throws InvalidCastException.
	/// </summary>
	[Guid("DF9A9D84-4082-430E-96E5-BDCEB237AADC")]
	[TypeLibType(4288)]
	[ComImport]
	public interface IMillDataMachiningEngine
	{
		/// <summary>
		/// PreserveSig is not set, so a failing HRESULT throws an exception and the retval becomes
		/// the return value; the vtable slots follow declaration order, so members must not be
		/// reordered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Paths MachineSurfaces();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Paths MachineSolid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void StartDrillPoints();

		/// <summary>
		/// The DispIds are not consecutive, and late-bound callers find members by these numbers,
		/// so each must keep the value the COM object expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void AddDrillPoint([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Paths Pocket();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Paths MachineSolidsAndSurfaces();

		/// <summary>
		/// The argument is marshaled as a COM interface pointer, and a managed null is passed as a
		/// null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		void SetMaterials([In][MarshalAs(UnmanagedType.Interface)] AlphacamObjects Materials);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		void MachineSurfacesBackground();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		void MachineSolidBackground();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		void MachineSolidsAndSurfacesBackground();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		void SetPreviousTool([In][MarshalAs(UnmanagedType.Interface)] MillTool Tool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		void FindPreviousTool();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		void SetContainment([In][MarshalAs(UnmanagedType.Interface)] Paths Paths);
	}

}
