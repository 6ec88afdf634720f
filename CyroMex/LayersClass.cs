/*
 * Exposes a native collection of Layer objects both to foreach and to indexed access:
 * GetEnumerator adapts the COM enumerator, and Item, the default member, looks up a single layer.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[DefaultMember("Item")]
	[Guid("77E7C433-8777-11D2-98D8-00104B4AF281")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class LayersClass : ILayers, Layers, IEnumerable
	{
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Index is marshaled as a VARIANT, so the native side decides which value types it
		/// accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Layer Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
