/*
 * Declares a COM interop collection of Element objects whose calls the runtime forwards to the COM
 * object. foreach goes through the marshaled enumerator, and Item returns one Element by integer
 * index.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("9F4323F0-A87B-11D2-9917-00104B4AF281"), DefaultMember("Item")]
    public interface IElements : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks Item as the default value member, matching the DefaultMember attribute on
        /// the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        Element Item([In] int Index);
    }
}
