/*
 * Declares a dual COM collection interface whose calls the runtime forwards to an external COM
 * object, either through its vtable or through IDispatch using the DispIds shown. GetEnumerator
 * lets foreach walk the items. Item fetches one WorkPlane. Order takes a Paths object, the same
 * type that the MillDataClass and LaserDataClass machining methods return.
 */
namespace CyroMex {
    
    
    /// <summary>
    /// For a ComImport interface the order in which members are declared sets their vtable slots,
    /// so reordering or inserting members misroutes calls made through the vtable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("77E7C430-8777-11D2-98D8-00104B4AF281")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IWorkPlanes : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator id, and the custom marshaler adapts the
        /// returned IEnumVARIANT to an IEnumerator so that foreach works.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ve" +
            "rsion=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes this the default member for
        /// automation clients. Index is marshaled as a VARIANT, so an int or a string can be
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WorkPlane Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void DeleteEmpty();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Order([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Paths Paths);
    }
}
