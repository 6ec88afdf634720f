/*
 * Declares a COM dual interface for configuring an external object. Through it a caller adds user
 * variables, binds an index to a name, and passes one string to SetFixedSpindleSpeeds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
    [Guid("BDD0ABDF-A914-4898-8D17-BB0C4B7810E9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPostConfigure
    {
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PostUserVariable AddUserVariable();
        [DispId(64)]
        void SetAttributeIndex([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(65)]
        void SetFixedSpindleSpeeds([In] [MarshalAs(UnmanagedType.BStr)] string Str);
        /// <summary>
        /// Takes the whole definition as one BSTR line, while AddUserVariable takes no arguments.
        /// Both return a PostUserVariable interface wrapper.
        /// </summary>
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PostUserVariable AddUserVariableQuick([In] [MarshalAs(UnmanagedType.BStr)] string Line);
    }
}
