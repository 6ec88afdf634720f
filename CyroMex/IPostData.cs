/*
 * Declares a COM dual interface for sending strings to an external object and for number handling
 * there. It posts text, switches named items modal on or off, evaluates an expression string to a
 * double, and turns doubles into strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
    [Guid("D78DBB1C-8A79-4937-817E-C460669C73DC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPostData
    {
        /// <summary>
        /// These DispIds are not consecutive (2, 3, 8, 12 and so on). That works because each is an
        /// identifier matched against the server's, not a position.
        /// </summary>
        [DispId(2)]
        void Post([In] [MarshalAs(UnmanagedType.BStr)] string Str);
        [DispId(3)]
        void PostQuick([In] [MarshalAs(UnmanagedType.BStr)] string Str);
        [DispId(8)]
        void AskUserVariable([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(12)]
        void ModalOn([In] [MarshalAs(UnmanagedType.BStr)] string Items);
        [DispId(13)]
        void ModalOff([In] [MarshalAs(UnmanagedType.BStr)] string Items);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In] double Value);
        [DispId(15)]
        double Evaluate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// Unlike Format, this takes an explicit PostFormat. CreateFormat is the member here that
        /// returns one, so a caller creates a format first and then passes it in.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format2([In] double Value, [In] [MarshalAs(UnmanagedType.Interface)] PostFormat Format);
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PostFormat CreateFormat();
    }
}
