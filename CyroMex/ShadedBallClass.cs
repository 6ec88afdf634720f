/*
 * Wraps a COM class with three members that take an X, Y, Z point or nothing at all. Each call is
 * forwarded to the COM object, which holds whatever Add, Remove and Clear change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[Guid("73A3811F-A7BA-405B-B431-D8B1C6728A83")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ShadedBallClass : IShadedBall, ShadedBall
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Remove([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Clear();
	}
}
