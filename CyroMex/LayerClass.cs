/*
 * Exposes a native layer object whose members are all extern calls dispatched through the COM
 * wrapper. GetNext and SwapOrder both pass Layer interface pointers, so each of them links this
 * layer object to another one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[Guid("E1881173-47BA-11D2-986F-00104B4AF281")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class LayerClass : ILayer, Layer
	{
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Layer GetNext();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern int GetAttributeCount();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAttributeName([In] int Index);

		/// <summary>
		/// Despite its name, Index is a BSTR string here, unlike the int that GetAttributeName
		/// takes, so callers pass a string rather than a position number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void DeleteAttribute([In] [MarshalAs(UnmanagedType.BStr)] string Index);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetUseDefaultColours();

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseDefaultColours();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern void SwapOrder([In] [MarshalAs(UnmanagedType.Interface)] Layer OtherLayer);
	}
}
