/*
 * Has the same shape as LeadData3DClass but a distinct class Guid, and its ShowDialogBox is bound
 * to DispId 19 instead of 25.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("3A5AA9A4-885F-40BF-8F4C-56E931C316E8")]
	public class LeadDataClass : ILeadData, LeadData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern bool ShowDialogBox();
	}
}
