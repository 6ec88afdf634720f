/*
 * Gives managed code a COM object for configuring the external component: adding user variables,
 * binding an index to a name, and passing a spindle-speed string. Each extern method forwards its
 * call straight to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
    [ComImport]
    [Guid("4EF62768-2BC2-4EBC-BEB0-7DA6A270CDE1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PostConfigureClass : IPostConfigure, PostConfigure
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostUserVariable AddUserVariable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern void SetAttributeIndex([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern void SetFixedSpindleSpeeds([In] [MarshalAs(UnmanagedType.BStr)] string Str);

        /// <summary>
        /// Unlike AddUserVariable, this takes one BSTR line and still returns a PostUserVariable
        /// interface. What the line must contain is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostUserVariable AddUserVariableQuick([In] [MarshalAs(UnmanagedType.BStr)] string Line);
    }
}
