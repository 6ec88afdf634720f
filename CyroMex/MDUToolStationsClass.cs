/*
 * Exposes a native collection of MDUToolStation objects, restricted in the type library, which is
 * reachable through foreach via the enumerator and by integer position through Item.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[TypeLibType(TypeLibTypeFlags.FRestricted)]
	[DefaultMember("Item")]
	[Guid("E0483214-5537-45B0-B896-478847AFAE11")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MDUToolStationsClass : IMDUToolStations, MDUToolStations, IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default-value slot and matches the DefaultMember attribute, so
		/// late-bound callers can index the collection without naming Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern MDUToolStation Item([In] int Index);
	}
}
