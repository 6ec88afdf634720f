/*
 * Wraps a COM object in a managed class whose two methods are extern, so the runtime forwards each
 * call to the object; ComImport and the Guid give the class ID that new uses to create it, and
 * each DispId must match the object's dispatch ID for late-bound callers.
 */
namespace CyroMex {
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("31C27FD1-AA56-11D2-991A-00104B4AF281")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class OperationClass : CyroMex.IOperation, CyroMex.Operation {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Delete();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void OrderToolPaths([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path @FirstPath);
    }
}
