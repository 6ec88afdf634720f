/*
 * Exposes a single native call, GetSolidGeometry, which hands back a Drawing as a COM interface
 * pointer rather than as a copy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[Guid("34776604-B462-4E17-870A-4ADB96731F47")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FRestricted)]
	public class MDUToolStationClass : IMDUToolStation, MDUToolStation
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern Drawing GetSolidGeometry();
	}
}
