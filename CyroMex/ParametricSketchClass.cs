/*
 * Wraps a COM object that exposes two lists, each as a count method and a name-by-index method, so
 * a caller takes the count and then asks for each name in turn; all methods are extern and the
 * runtime forwards them to the COM object.
 */
namespace CyroMex {
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("9781F551-A408-4E39-A500-80853540EF13")]
    public class ParametricSketchClass : CyroMex.IParametricSketch, CyroMex.ParametricSketch {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int GetVariableCount();
        /// <summary>
        /// The name comes back as a BSTR converted to a managed string; the valid range of Index
        /// and what happens outside it are decided by the COM object, as nothing here checks it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetVariableName([global::System.Runtime.InteropServices.InAttribute()] int @Index);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int GetLayerCount();
        /// <summary>
        /// Same shape as GetVariableName, for the second list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetLayerName([global::System.Runtime.InteropServices.InAttribute()] int @Index);
    }
}
