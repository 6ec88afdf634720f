/*
 * Declares a COM interface of paired getters and setters that move MillData, LeadData and
 * LeadData3D objects to and from an external COM object as interface pointers. It also has one
 * call that returns a bool. The interface holds no state of its own.
 */
namespace CyroMex
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Security.Permissions;
	using System.Runtime.CompilerServices;

	[Guid("EEFAE870-5F85-4487-B81F-88A3F45C4C15")]
	[TypeLibType(4288)]
	[ComImport]
	public interface IMillSubStyle
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		MillData GetMillData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SetMillData([In][MarshalAs(UnmanagedType.Interface)] MillData MD);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LeadData GetLeadData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void SetLeadData([In][MarshalAs(UnmanagedType.Interface)] LeadData LD);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		LeadData3D GetLeadData3D();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLeadData3D([In][MarshalAs(UnmanagedType.Interface)] LeadData3D LD);

		/// <summary>
		/// The return value has no MarshalAs, so it uses the COM interop default of VARIANT_BOOL,
		/// where any nonzero value reads as true.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowDialogBox();
	}

}
