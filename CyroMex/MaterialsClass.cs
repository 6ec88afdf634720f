/*
 * Exposes a native collection of Material objects to foreach through the marshaled enumerator and
 * to int-indexed lookup through Item, the default member.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[DefaultMember("Item")]
	[Guid("7510A511-7DAC-11D2-98CC-00104B4AF281")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MaterialsClass : IMaterials, Materials, IEnumerable
	{
		/// <summary>
		/// FRestricted marks this member as restricted in the type library, while the custom
		/// marshaler still lets .NET code enumerate the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Material Item([In] int Index);
	}
}
