/*
 * Declares a COM interface over a work plane: callers move it or set its origin and matrix, derive
 * a parallel plane, intersect it with a line or a Path, convert local cylinder coordinates to
 * global ones, and keep named attributes on it. Matrix entries are read one at a time through
 * short-indexed getters (Imat, TmatFlat, ImatFlat and Tmat), while SetTmat writes twelve values in
 * one call. Every call is forwarded by the runtime to the COM object, which owns the plane's
 * state.
 */
namespace CyroMex {
    
    
    /// <summary>
    /// WrapperHierarchy IWorkPlane 
    ///
    ///    There are no default properties or methods in this interface.
    ///
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("93A00BA1-47D0-11D2-826C-0060085800A1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IWorkPlane {
        
        /// <summary>
        /// The interface is dual (FDual above), so calls bind to vtable slots in declaration order;
        /// members must keep this order, with new ones only at the end. CreateParallel returns
        /// another WorkPlane as an interface pointer, given a distance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WorkPlane CreateParallel(double Dist);
        
        /// <summary>
        /// SetOrigin's parameters have no InAttribute, which makes no difference for doubles passed
        /// by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SetOrigin(double XG, double YG, double ZG);
        
        /// <summary>
        /// get_Imat, get_TmatFlat and get_ImatFlat are read-only indexed properties: each call
        /// returns one double chosen by the short index, so reading a whole matrix takes one call
        /// per entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        double get_Imat([System.Runtime.InteropServices.InAttribute()] short i);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        double get_TmatFlat([System.Runtime.InteropServices.InAttribute()] short i);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        double get_ImatFlat([System.Runtime.InteropServices.InAttribute()] short i);
        
        /// <summary>
        /// Takes the line as two points given by six doubles and returns a bool, marshalled as a
        /// VARIANT_BOOL, together with an (XP, YP, ZP) point written through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        bool IntersectLine(
                    [System.Runtime.InteropServices.InAttribute()] double X1, 
                    [System.Runtime.InteropServices.InAttribute()] double Y1, 
                    [System.Runtime.InteropServices.InAttribute()] double Z1, 
                    [System.Runtime.InteropServices.InAttribute()] double X2, 
                    [System.Runtime.InteropServices.InAttribute()] double Y2, 
                    [System.Runtime.InteropServices.InAttribute()] double Z2, out double XP, out double YP, out double ZP);
        
        /// <summary>
        /// get_Attribute and set_Attribute share DispId 19 and form one name-keyed COM property
        /// whose values travel as VARIANTs and come back as boxed objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Attribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void set_Attribute(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Index, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// GetAttributeCount with GetAttributeName lists names by position; those names then key
        /// the attribute property and DeleteAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int GetAttributeCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void DeleteAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Index);
        
        /// <summary>
        /// Both flags marshal as VARIANT_BOOL; MakeLocalAxisHorizontalEx takes an
        /// AcamPostLocalXorYAxis enum instead of flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void MakeLocalAxisHorizontal([System.Runtime.InteropServices.InAttribute()] bool LocalX, [System.Runtime.InteropServices.InAttribute()] bool ClockwiseTilt);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void Move([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// The twelve matrix values T0 to T11 are separate doubles in that order, so swapping any
        /// two arguments writes a different matrix; get_Tmat reads entries one at a time by a short
        /// index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void SetTmat(
                    [System.Runtime.InteropServices.InAttribute()] double T0, 
                    [System.Runtime.InteropServices.InAttribute()] double T1, 
                    [System.Runtime.InteropServices.InAttribute()] double T2, 
                    [System.Runtime.InteropServices.InAttribute()] double T3, 
                    [System.Runtime.InteropServices.InAttribute()] double T4, 
                    [System.Runtime.InteropServices.InAttribute()] double T5, 
                    [System.Runtime.InteropServices.InAttribute()] double T6, 
                    [System.Runtime.InteropServices.InAttribute()] double T7, 
                    [System.Runtime.InteropServices.InAttribute()] double T8, 
                    [System.Runtime.InteropServices.InAttribute()] double T9, 
                    [System.Runtime.InteropServices.InAttribute()] double T10, 
                    [System.Runtime.InteropServices.InAttribute()] double T11);
        
        /// <summary>
        /// Returns an int and three VARIANT out parameters marked with both OutAttribute and out;
        /// the managed caller receives plain objects and must cast them to whatever the COM object
        /// put in each VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int IntersectPath(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Path Path, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XP, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object YP, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ZP);
        
        /// <summary>
        /// Converts one local (XLocal, YLocal, ZLocal) point to global coordinates, written through
        /// the three out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void ConvertCylinderCoords(
                    [System.Runtime.InteropServices.InAttribute()] double XLocal, 
                    [System.Runtime.InteropServices.InAttribute()] double YLocal, 
                    [System.Runtime.InteropServices.InAttribute()] double ZLocal, 
                    out double XGlobal, 
                    out double YGlobal, 
                    out double ZGlobal);
        
        /// <summary>
        /// AcamPostLocalXorYAxis is an enum and crosses as its underlying integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void MakeLocalAxisHorizontalEx([System.Runtime.InteropServices.InAttribute()] AcamPostLocalXorYAxis Type);

        /// <summary>
        /// Name and get_Tmat carry no DispId or MethodImpl attributes; as members of a ComImport
        /// interface they still take vtable slots after MakeLocalAxisHorizontalEx in declaration
        /// order, Name's getter then its setter, so they must stay last. The string marshals as a
        /// BSTR by default.
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Like the other matrix getters, it takes a short index and returns one double per call.
        /// </summary>
        double get_Tmat([System.Runtime.InteropServices.In] short Index);
    }
}
