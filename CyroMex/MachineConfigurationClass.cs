/*
 * Wraps a native machine configuration object. Its members are extern calls that forward doubles
 * by value to COM, and GetPrimaryAxis returns an AcamMCAxis value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[Guid("93E13064-D62C-49A5-940A-D505C9C5D3C8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MachineConfigurationClass : IMachineConfiguration, MachineConfiguration
	{
		/// <summary>
		/// Takes two points as six coordinates, X1, Y1, Z1 followed by X2, Y2, Z2.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCardanicAxis([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddSlaveHeadPosition([In] double X, [In] double Y, [In] double Z);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearSlaveHeadPositions();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern AcamMCAxis GetPrimaryAxis();
	}
}
