namespace CyroMex
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Carries the same dual, dispatchable, non-extensible flags as ILayers. Early-bound calls are
    /// routed by declaration order, so that order must stay as written.
    /// </summary>
    [ComImport]
    [TypeLibType(4288)]
    [Guid(@"E1881172-47BA-11D2-986F-00104B4AF281")]
    public interface ILayer
    {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer GetNext();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();

        /// <summary>
        /// GetAttributeName takes an int position, but DeleteAttribute takes a BSTR, so a name read
        /// here can be passed straight to DeleteAttribute.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int Index);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([MarshalAs(UnmanagedType.BStr), In] string Index);

        /// <summary>
        /// In COM interop a bool return defaults to VARIANT_BOOL marshaling, so the server's
        /// VARIANT_TRUE (-1) and VARIANT_FALSE (0) arrive as true and false.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUseDefaultColours();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UseDefaultColours();

        /// <summary>
        /// OtherLayer crosses as a COM interface pointer to the server's own object, not as a copy.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SwapOrder([In, MarshalAs(UnmanagedType.Interface)] Layer OtherLayer);
    }
}
