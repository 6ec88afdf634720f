/*
 * Managed wrapper for a COM workpiece object. It exposes attributes, a SolidPart obtained for a
 * given tolerance, and a three-coordinate reference point.
 */
namespace CyroMex {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [GuidAttribute("A5180CCB-831E-47B0-AC98-863AA5B71661")]
    public class WorkpieceClass : IWorkpiece, Workpiece {
        
        [DispIdAttribute(14)]
        public virtual extern int GetAttributeCount();

        [DispIdAttribute(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAttributeName([In()] int Index);
        
        [DispIdAttribute(16)]
        public virtual extern void DeleteAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string Index);
        
        /// <summary>
        /// SpecialName marks this as the getter of a property that takes an argument. C# cannot
        /// declare such a property by name, so it appears as a get_ method.
        /// </summary>
        [SpecialName]
        [DispIdAttribute(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SolidPart get_GeometrySolidPartFromRZPath([In()] double Tolerance);
        
        /// <summary>
        /// Writes the point into three out doubles, and SetReferencePoint takes the same three
        /// values.
        /// </summary>
        [DispIdAttribute(35)]
        public virtual extern void GetReferencePoint(out double X, out double Y, out double Z);
        
        [DispIdAttribute(36)]
        public virtual extern void SetReferencePoint([In()] double X, [In()] double Y, [In()] double Z);
    }
}
