/*
 * Wraps a COM collection of ToolTurret objects, reached through an enumerator for foreach or
 * through Item, its default member, by integer index.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x200), DefaultMember("Item"), Guid("AFE918AA-0A46-4C32-82FF-B58364E2403D"), ClassInterface(ClassInterfaceType.None)]
    public class ToolTurretsClass : IToolTurrets, ToolTurrets, IEnumerable
    {
        /// <summary>
        /// The custom marshaler adapts the COM IEnumVARIANT behind DispId -4 to a managed
        /// IEnumerator, so the collection can be walked with foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default value, so an indexed access resolves here, and the COM
        /// object decides which indexes are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern ToolTurret Item([In] int Index);
    }
}
