/*
 * Declares a COM interface whose calls the runtime forwards to an external COM object. It has
 * parameterless Apply variants, one Apply that takes a Layer, one that adds an entry built from
 * MillData, MillTool and LeadData objects, and one that saves under a file name.
 */
namespace CyroMex
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;

	[Guid("9CD483EC-5857-4E51-983B-E12E3BF05A1A")]
	[TypeLibType(4288)]
	[ComImport]
	public interface IMillStyle
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void AddOp([In][MarshalAs(UnmanagedType.Interface)] MillData McData, [In][MarshalAs(UnmanagedType.Interface)] MillTool Tool, [In][MarshalAs(UnmanagedType.Interface)] LeadData Lead);

		/// <summary>
		/// FileName is marshaled as a BSTR, and a null string arrives as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void ApplyToSelectedGeometries();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void ApplyToAssignedLayer();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyToLayer([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);
	}

}
