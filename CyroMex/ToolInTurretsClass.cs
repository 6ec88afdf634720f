/*
 * Wraps a COM collection of ToolInTurret objects that can be walked with foreach or indexed by an
 * integer through its Item default member.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x200), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("11E6CDF5-040F-4F7B-B1DC-4C82B2FFA744")]
    public class ToolInTurretsClass : IToolInTurrets, ToolInTurrets, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot, and the custom marshaler turns the
        /// IEnumVARIANT that COM returns into an IEnumerator, which is what lets foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks this as the default value, so an index on the collection lands here, and
        /// the COM object decides which index base it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ToolInTurret Item([In] int Index);
    }
}
