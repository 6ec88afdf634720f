namespace CyroMex
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CutPolylines, CutPath, ClearArea and CutHoles take no arguments and each return Paths, so
    /// their input is whatever the server object already holds. CutBetweenContours instead takes
    /// two Path objects and returns a single Path.
    /// </summary>
    [TypeLibType(4800)]
    [Guid(@"A04EAD00-CE41-11D2-B4B9-00C0DF227F4A")]
    [ComImport]
    public interface ILaserData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(63)]
        Paths CutPolylines();

        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Paths CutPath();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths ClearArea();

        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CutHoles();

        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Path CutBetweenContours([In, MarshalAs(UnmanagedType.Interface)] Path ProgrammingGeometry, [In, MarshalAs(UnmanagedType.Interface)] Path AuxiliaryGeometry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        int GetAttributeCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int Index);

        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([MarshalAs(UnmanagedType.BStr), In] string Index);

        /// <summary>
        /// The three doubles fix where the returned manual tool path begins; later moves add only
        /// end positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1007)]
        LaserManualToolPath ManualToolPath([In] double StartX, [In] double StartY, [In] double StartZ);
    }
}
