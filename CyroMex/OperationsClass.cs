/*
 * Wraps a COM collection so managed code can walk it with foreach and fetch members by index, with
 * other methods that act on the whole collection. All members are extern and forwarded by the
 * runtime to the COM object; the class keeps no state and enforces no order between calls.
 */
namespace CyroMex {
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("31C27FD7-AA56-11D2-991A-00104B4AF281")]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class OperationsClass : CyroMex.IOperations, CyroMex.Operations, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM enumeration ID, and the custom marshaler turns the
        /// IEnumVARIANT the object returns into an IEnumerator, which is what lets foreach run over
        /// this class; FRestricted marks the method restricted in the type library.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-value ID and DefaultMember on the class names this method,
        /// so Visual Basic style callers can index the collection without writing Item; in C# it
        /// stays a method call. Whether Index counts from 0 or 1 is up to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern CyroMex.Operation Item([global::System.Runtime.InteropServices.InAttribute()] int @Index);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Renumber([global::System.Runtime.InteropServices.InAttribute()] int @OperationNumber, [global::System.Runtime.InteropServices.InAttribute()] int @NewNumber, [global::System.Runtime.InteropServices.InAttribute()] CyroMex.AcamOpRenumberAction @Action);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void OrderAll();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void StartResequence();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FinishResequence();
    }
}
