/*
 * Declares a dual COM interface whose calls the runtime forwards to an external object. Three
 * members count, name and delete attributes. One returns a SolidPart for a given Tolerance. A
 * get/set pair moves a three-coordinate reference point across the COM boundary, with every value
 * going through COM marshaling.
 */
namespace CyroMex {
    
    
    /// <summary>
    /// WrapperHierarchy IWorkpiece 
    ///
    ///    There are no default properties or methods in this interface.
    ///
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B981D40A-6B02-4DE4-967B-E038E9DDC992")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IWorkpiece {
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName form an index-based pair, and the range of
        /// indexes that GetAttributeName accepts is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int GetAttributeCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Despite the parameter name, the attribute is chosen by a BSTR string, not by the int
        /// index used by GetAttributeName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void DeleteAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Index);
        
        /// <summary>
        /// This is declared as a plain method even though it has a get_ prefix, so C# callers
        /// invoke it as get_GeometrySolidPartFromRZPath(tolerance) rather than as a property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidPart get_GeometrySolidPartFromRZPath([System.Runtime.InteropServices.InAttribute()] double Tolerance);
        
        /// <summary>
        /// The three coordinates come back through out parameters marshaled as pointers to doubles,
        /// and SetReferencePoint takes the same three values by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void GetReferencePoint(out double X, out double Y, out double Z);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void SetReferencePoint([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
    }
}
