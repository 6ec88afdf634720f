/*
 * Gives managed code a COM object that sends strings to the external component, switches modal
 * items on or off, evaluates expressions into doubles and formats doubles as strings. Every method
 * is extern, so each call goes straight to the native object and the class keeps no managed state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BCAE0827-7F49-4107-8608-3F0F5A558445")]
	public class PostDataClass : IPostData, PostData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Post([In] [MarshalAs(UnmanagedType.BStr)] string Str);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void PostQuick([In] [MarshalAs(UnmanagedType.BStr)] string Str);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void AskUserVariable([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void ModalOn([In] [MarshalAs(UnmanagedType.BStr)] string Items);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void ModalOff([In] [MarshalAs(UnmanagedType.BStr)] string Items);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern double Evaluate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);

		/// <summary>
		/// Format2 takes a PostFormat interface, such as one returned by CreateFormat, together
		/// with the value. Format takes only the value. The returned BSTR is converted into a
		/// managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format2([In] double Value, [In] [MarshalAs(UnmanagedType.Interface)] PostFormat Format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PostFormat CreateFormat();
	}
}
