/*
 * Imported COM class for a work plane, with every call forwarded to the native object. Its
 * placement can be changed with SetOrigin, Move, SetTmat and the MakeLocalAxisHorizontal pair, and
 * read back one matrix element per call through the get_ accessors. IntersectLine and
 * IntersectPath return intersection points, and ConvertCylinderCoords maps local to global
 * coordinates. The same string-keyed VARIANT attribute store seen on the wire data object is
 * exposed through get_/set_Attribute.
 */
namespace CyroMex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("93A00BA2-47D0-11D2-826C-0060085800A1")]
    public class WorkPlaneClass : IWorkPlane, WorkPlane
    {
        
        /// <summary>
        /// Returns a WorkPlane interface produced by the native side from this plane and Dist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkPlane CreateParallel(double Dist);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SetOrigin(double XG, double YG, double ZG);
        
        /// <summary>
        /// get_Imat, get_TmatFlat and get_ImatFlat all read one double per call, selected by a
        /// short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern double get_Imat([In] short i);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern double get_TmatFlat([In] short i);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern double get_ImatFlat([In] short i);
        
        /// <summary>
        /// Both line end points go in as six doubles in one call; the point comes back through
        /// three out doubles, and the bool is the call's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        public virtual extern bool IntersectLine(
                    [In] double X1, 
                    [In] double Y1, 
                    [In] double Z1, 
                    [In] double X2, 
                    [In] double Y2, 
                    [In] double Z2, 
                    out double XP, 
                    out double YP, 
                    out double ZP);
        
        /// <summary>
        /// Attribute get and set share DispId 19; keys are BSTR strings and values are VARIANTs, so
        /// the returned object must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Attribute([In] [MarshalAs(UnmanagedType.BStr)] string Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void set_Attribute(
                    [In] [MarshalAs(UnmanagedType.BStr)] string Index, 
                    [In] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int GetAttributeCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAttributeName([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void DeleteAttribute([In] [MarshalAs(UnmanagedType.BStr)] string Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void MakeLocalAxisHorizontal([In] bool LocalX, [In] bool ClockwiseTilt);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void Move([In] double X, [In] double Y, [In] double Z);
        
        /// <summary>
        /// The matrix is passed as twelve separate doubles, T0 to T11 in that order; get_Tmat reads
        /// entries back one at a time by short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void SetTmat(
                    [In] double T0, 
                    [In] double T1, 
                    [In] double T2, 
                    [In] double T3, 
                    [In] double T4, 
                    [In] double T5, 
                    [In] double T6, 
                    [In] double T7, 
                    [In] double T8, 
                    [In] double T9, 
                    [In] double T10, 
                    [In] double T11);
        
        /// <summary>
        /// Unlike IntersectLine, the point outputs here are VARIANT objects rather than doubles, so
        /// callers must check their runtime type before use. The int is the native call's return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern int IntersectPath(
                    [In] [MarshalAs(UnmanagedType.Interface)] Path Path, 
                    [MarshalAs(UnmanagedType.Struct)] out object XP, 
                    [MarshalAs(UnmanagedType.Struct)] out object YP, 
                    [MarshalAs(UnmanagedType.Struct)] out object ZP);
        
        /// <summary>
        /// Three local values go in and three global values come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void ConvertCylinderCoords(
                    [In] double XLocal, 
                    [In] double YLocal, 
                    [In] double ZLocal, 
                    out double XGlobal, 
                    out double YGlobal, 
                    out double ZGlobal);
        
        /// <summary>
        /// Same kind of axis change as MakeLocalAxisHorizontal, but the choice comes as an
        /// AcamPostLocalXorYAxis value instead of two bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void MakeLocalAxisHorizontalEx([In] AcamPostLocalXorYAxis Type);

        /// <summary>
        /// Name is declared as a C# property rather than as get_/set_ methods, so callers use plain
        /// property syntax.
        /// </summary>
        public virtual extern string Name { get; set; }
        /// <summary>
        /// Index selects one double of the Tmat matrix per call; this is the reader that pairs with
        /// SetTmat.
        /// </summary>
        public virtual extern double get_Tmat([In] short Index);
    }
}
