/*
 * Managed wrapper for a COM collection of WorkPlane objects, which is indexed through a VARIANT
 * and can be enumerated with foreach. All behaviour lives in the COM object.
 */
namespace CyroMex {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("77E7C431-8777-11D2-98D8-00104B4AF281")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    [ComImportAttribute()]
    public class WorkPlanesClass : IWorkPlanes, WorkPlanes, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the COM new-enum slot. The custom marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator so that foreach works.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b0" +
            "3f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so any boxed value that the COM object accepts can be
        /// passed.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkPlane Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispIdAttribute(2)]
        public virtual extern void DeleteEmpty();
        
        [DispIdAttribute(3)]
        public virtual extern void Order([In()] [MarshalAs(UnmanagedType.Interface)] Paths Paths);
    }
}
