/*
 * Wraps a native licensing object whose queries and releases all cross into COM. Strings travel as
 * BSTRs, and results come back as ints, bools, strings or an AcamLicenseError value.
 * GetAcamModuleLicense and GetAcamOptionLicense return ints, the same type that ReleaseLicense
 * takes as its handle, and GetLastError is the only member that returns AcamLicenseError.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	[Guid("28AA001D-94E1-44AB-9571-E5E4E3BDB103")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class LicenseClass : ILicense, License
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern int GetAcamModuleLicense([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Handle is passed by value as an int, and this wrapper does nothing to check it before
		/// the call crosses into COM.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReleaseLicense([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern bool IsFeatureLicensed([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AcamLicenseError GetLastError();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		public virtual extern string GetCustomerName();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAcamOptionLicense([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLicenseServerName();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetUpdateExpiryMonth();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern bool IsOptionLicensed([In] int AccessCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern int GetLicenseDaysToExpire();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetMaintenanceExpired();

		/// <summary>
		/// Takes both the int access code that IsOptionLicensed uses and a BSTR name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern bool IsNamedOptionLicensed([In] int AccessCode, [In] [MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
