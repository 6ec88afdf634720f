/*
 * Declares a dual COM collection of Workpiece objects that supports foreach through GetEnumerator
 * and indexed lookup through Item, both forwarded by the runtime to the external COM object.
 */
namespace CyroMex {
    
    
    [System.Runtime.InteropServices.GuidAttribute("CC1D6143-4939-4004-87F6-15595A568DE7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IWorkpieces : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 marks the COM enumerator, and the custom marshaler adapts the returned
        /// IEnumVARIANT to IEnumerator. FRestricted keeps the member out of macro and script
        /// browsing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Ve" +
            "rsion=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike IWorkPlanes.Item, which takes a VARIANT, the index here is a plain int, so a
        /// string can't be passed through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Workpiece Item([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
