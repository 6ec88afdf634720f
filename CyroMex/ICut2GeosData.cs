/*
 * Declares a COM interface with one call, which sends two Path objects to the COM object and gets
 * a Paths collection back through interop marshaling.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace CyroMex {
    [ComImport]
    [Guid("FDC0A3D7-3637-4C53-B086-6D5626EEF7F3")]
    [TypeLibType(4288)]
    public interface ICut2GeosData {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CutBetween2Geometries([In] [MarshalAs(UnmanagedType.Interface)] Path Path1, [In] [MarshalAs(UnmanagedType.Interface)] Path Path2);
    }
}
