namespace CyroMex
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// GetAcamModuleLicense and GetAcamOptionLicense both return an int, the same type
    /// ReleaseLicense takes as Handle.
    /// </summary>
    [ComImport]
    [Guid(@"214DE706-D211-4A06-84C3-6CB3044A4685")]
    [TypeLibType(4288)]
    public interface ILicense
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int GetAcamModuleLicense([MarshalAs(UnmanagedType.BStr), In] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ReleaseLicense([In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool IsFeatureLicensed([MarshalAs(UnmanagedType.BStr), In] string Name);

        /// <summary>
        /// AcamLicenseError is an enum, so it crosses the boundary as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        AcamLicenseError GetLastError();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int GetAcamOptionLicense([MarshalAs(UnmanagedType.BStr), In] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLicenseServerName();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUpdateExpiryMonth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool IsOptionLicensed([In] int AccessCode);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLicenseDaysToExpire();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool GetMaintenanceExpired();

        /// <summary>
        /// Takes the same int access code as IsOptionLicensed, plus a BSTR name passed alongside
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool IsNamedOptionLicensed([In] int AccessCode, [MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
