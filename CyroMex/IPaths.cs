/*
 * Binds a dual, dispatchable COM collection interface: .NET callers reach native vtable slots in
 * declaration order, while late-bound clients use the DispIds. Enumeration is bridged from the COM
 * enumerator to IEnumerable, so foreach over an instance walks the native items. No member uses
 * PreserveSig, so every failing HRESULT surfaces as an exception. The int return values are real
 * results, not status codes.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[TypeLibType(4288)]
	[Guid("AFA20680-8305-11D2-98D1-00104B4AF281")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IPaths : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enumerator id, and the flag restricts the member from
		/// scripting views. The custom marshaler wraps the returned COM enumerator as an
		/// IEnumerator. The new modifier puts this slot, not the inherited IEnumerable member, in
		/// the vtable.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Path Item([In] int Index);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] Path Path);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveL([In] double X, [In] double Y);

		/// <summary>
		/// Prompt is marshaled as a BSTR. A failing call throws, so the int result and XNew/YNew
		/// are seen only when the call succeeds.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DragMove([In][MarshalAs(UnmanagedType.BStr)] string Prompt, [In] double XBase, [In] double YBase, [In] int Flags, [In][MarshalAs(UnmanagedType.Interface)] IDragEvents Events, out double XNew, out double YNew);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DragRotate([In][MarshalAs(UnmanagedType.BStr)] string Prompt, [In] double XBase, [In] double YBase, out double Angle);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetExtentL(out double MinX, out double MinY, out double MaxX, out double MaxY);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short Redraw();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Interface)] Path Path);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Paths Duplicate();

		/// <summary>
		/// Unlike DragRotate, this overload also passes an Events interface pointer. The return
		/// value and Angle follow the same success-only rule as DragMove.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DragRotate2([In][MarshalAs(UnmanagedType.BStr)] string Prompt, [In] double XBase, [In] double YBase, [In][MarshalAs(UnmanagedType.Interface)] IDragEvents Events, out double Angle);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void JoinGeosQuick([In] double Tolerance);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Paths BreakPath([In][MarshalAs(UnmanagedType.Interface)] Path Path);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetExtentXYG(out double MinX, out double MinY, out double MaxX, out double MaxY);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Paths GetSawNestPaths();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Paths GetSawPlacePaths();

		/// <summary>
		/// First and Last go to native code as plain ints, with no range check on this side.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Append([In][MarshalAs(UnmanagedType.Interface)] Paths Paths, [In] int First, [In] int Last);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int RunQuery([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DragMove2([In][MarshalAs(UnmanagedType.BStr)] string Prompt, [In] double XBase, [In] double YBase, out double XNew, out double YNew);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Path Create2DConvexHull([In] double Tolerance);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DragRotate3([In][MarshalAs(UnmanagedType.BStr)] string Prompt, [In] double XBase, [In] double YBase, [In][MarshalAs(UnmanagedType.Interface)] IDragEvents Events, out double Angle);

		/// <summary>
		/// Corner crosses as the enum's underlying integer value.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Skew([In] AcamSkewCorner Corner, [In] double TargetX, [In] double TargetY);
	}
}
