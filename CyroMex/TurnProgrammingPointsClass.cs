/*
 * Wraps a COM collection of TurnProgrammingPoint objects that supports foreach through a
 * marshalled enumerator and integer lookup through Item, its default member. The points themselves
 * are held by the COM object.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(0x200), DefaultMember("Item"), Guid("3B7E7C91-CECD-11D4-B796-00C0DF227F4A")]
    public class TurnProgrammingPointsClass : ITurnProgrammingPoints, TurnProgrammingPoints, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator slot, and the custom marshaler adapts the
        /// IEnumVARIANT it returns into a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member, so an indexed access on the collection resolves
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TurnProgrammingPoint Item([In] int Index);
    }
}
