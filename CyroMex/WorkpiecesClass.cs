/*
 * Managed wrapper for a COM collection of Workpiece objects. It offers only integer indexing and
 * enumeration.
 */
namespace CyroMex {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("70497C7A-2562-4648-8EB3-EFC6395672FB")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    [ComImportAttribute()]
    public class WorkpiecesClass : IWorkpieces, Workpieces, System.Collections.IEnumerable {
        
        /// <summary>
        /// FRestricted hides this member from type-library browsers, and the marshaler adapts COM
        /// enumeration so foreach can be used.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b0" +
            "3f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member, matching the DefaultMember attribute.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Workpiece Item([In()] int Index);
    }
}
