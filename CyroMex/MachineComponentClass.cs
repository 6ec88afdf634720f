/*
 * Exposes the attribute members of a native machine component: GetAttributeCount and
 * GetAttributeName take and return plain values, while DeleteAttribute takes a BSTR string named
 * Index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2695AF75-E90A-41E6-AB42-621524C18ADC")]
	[ComImport]
	public class MachineComponentClass : IMachineComponent, MachineComponent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern int GetAttributeCount();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAttributeName([In] int Index);

		/// <summary>
		/// DispIds 14 to 16 here match the ones on LayerClass's three attribute members.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteAttribute([In] [MarshalAs(UnmanagedType.BStr)] string Index);
	}
}
