/*
 * Declares a COM collection of MachineComponent objects, reachable by foreach through the
 * marshaled enumerator or by int position through Item.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    /// <summary>
    /// Not restricted: 0x10c0 is 4288, unlike the 4800 of IMDUToolStations.
    /// </summary>
    [ComImport, Guid("BC65161F-F3B7-4558-ACA3-33C561ED9D8A"), TypeLibType(0x10c0), DefaultMember("Item")]
    public interface IMachineComponents : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Index is an int, so only numeric positions reach the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        MachineComponent Item([In] int Index);
    }
}
