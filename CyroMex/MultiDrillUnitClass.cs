/*
 * Wraps a COM object in a managed class whose methods are all extern, so the runtime forwards each
 * call to the COM object through the interface the method implements, and nothing is computed or
 * stored here. Object results and the tool argument cross as COM interface pointers, the Id as a
 * BSTR and coordinates as doubles.
 */
namespace CyroMex {
    /// <summary>
    /// ComImport and the Guid give the class ID that new uses to create the COM object;
    /// ClassInterfaceType.None leaves callers to reach the methods through the two implemented
    /// interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
    [global::System.Runtime.InteropServices.GuidAttribute("B3C00D86-3BB9-40C5-AB61-7FBCACBC673B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MultiDrillUnitClass : CyroMex.IMultiDrillUnit, CyroMex.MultiDrillUnit {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern CyroMex.Drawing GetSolidGeometry();
        /// <summary>
        /// X, Y and Z go in by value; XShift, YShift and ZShift are written by the COM object
        /// through out pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void CalcSimulationShift([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.MillTool @Tool, [global::System.Runtime.InteropServices.InAttribute()] double @X, [global::System.Runtime.InteropServices.InAttribute()] double @Y, [global::System.Runtime.InteropServices.InAttribute()] double @Z, out double @XShift, out double @YShift, out double @ZShift);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern CyroMex.MDUToolLocationPoint GetToolLocationPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Id);
    }
}
