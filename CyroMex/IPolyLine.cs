/*
 * Binds a two-member dual COM interface whose calls use vtable slots in declaration order, and
 * Finish returns an interface pointer wrapped as Path.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[TypeLibType(4288)]
	[Guid("2EBF8F66-48A8-11D2-9872-00104B4AF281")]
	[ComImport]
	public interface IPolyLine
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddLine([In] double X, [In] double Y, [In] double Z);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Path Finish();
	}
}
