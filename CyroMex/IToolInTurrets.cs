/*
 * Gives enumeration and indexed access over ToolInTurret objects held by the server, with no
 * members to add or remove them. GetEnumerator is redeclared with new and uses the EnumVARIANT
 * custom marshaler so foreach works, DispId -4 being the standard enumerator id. Item at DispId 0
 * is the default member for late-bound callers.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace CyroMex
{
    [TypeLibType(4800)]
    [Guid("948C006C-FA94-4D20-B8EB-37EEEC772C16")]
    [DefaultMember("Item")]
    [ComImport]
    public interface IToolInTurrets : IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToolInTurret Item([In] int Index);
    }
}
