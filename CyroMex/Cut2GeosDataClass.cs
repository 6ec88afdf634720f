/*
 * Wraps a COM class whose single member takes two Path values and returns the resulting Paths,
 * with no other state exposed.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
    [ComImport]
    [Guid("E004BC35-DBE4-4B23-8510-09B0C1F6D010")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Cut2GeosDataClass : ICut2GeosData, Cut2GeosData
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CutBetween2Geometries([In, MarshalAs(UnmanagedType.Interface)] Path Path1, [In, MarshalAs(UnmanagedType.Interface)] Path Path2);
    }
}
