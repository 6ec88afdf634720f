/*
 * Exposes one native member, ShowDialogBox, which is invoked through the COM wrapper under DispId
 * 25 and reports its outcome as a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("29E5AB49-9269-4D4A-AFC3-450BDF0A037D")]
	[ComImport]
	public class LeadData3DClass : ILeadData3D, LeadData3D
	{
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ShowDialogBox();
	}
}
