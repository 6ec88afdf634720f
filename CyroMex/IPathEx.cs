/*
 * Binds a hidden COM interface reached only through IUnknown, so each call goes straight to a
 * vtable slot in declaration order; reordering these two members would call the wrong native
 * function.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[TypeLibType(144)]
	[Guid("C86C5060-E245-11D3-B65D-00C0DF227F4A")]
	[ComConversionLoss]
	[InterfaceType(1)]
	[ComImport]
	public interface IPathEx
	{
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IntersectWithLineInProc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IncludeTangents, [Out] IntPtr XIntersection, [Out] IntPtr YIntersection);

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Path ConvertUpDownToElements([In][MarshalAs(UnmanagedType.Interface)] Path PrevPath, [In] double ChordTolerance, [In] int Flags);
	}
}
