/*
 * Exposes two calls on an operation: Delete, and OrderToolPaths, which takes the Path that
 * ordering starts from.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace CyroMex
{
    [ComImport, Guid("31C27FD0-AA56-11D2-991A-00104B4AF281"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IOperation
    {
        [DispId(6)]
        void Delete();

        [DispId(7)]
        void OrderToolPaths([In, MarshalAs(UnmanagedType.Interface)] Path FirstPath);
    }
}
