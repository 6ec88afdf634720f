namespace CyroMex {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("77E7C431-8777-11D2-98D8-00104B4AF281")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    [ComImportAttribute()]
    public class WorkPlanesClass : IWorkPlanes, WorkPlanes, System.Collections.IEnumerable {
        
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b0" +
            "3f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkPlane Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispIdAttribute(2)]
        public virtual extern void DeleteEmpty();
        
        [DispIdAttribute(3)]
        public virtual extern void Order([In()] [MarshalAs(UnmanagedType.Interface)] Paths Paths);
    }
    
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
        
        [SpecialName]
        [DispIdAttribute(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SolidPart get_GeometrySolidPartFromRZPath([In()] double Tolerance);
        
        [DispIdAttribute(35)]
        public virtual extern void GetReferencePoint(out double X, out double Y, out double Z);
        
        [DispIdAttribute(36)]
        public virtual extern void SetReferencePoint([In()] double X, [In()] double Y, [In()] double Z);
    }
    
    [GuidAttribute("70497C7A-2562-4648-8EB3-EFC6395672FB")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    [ComImportAttribute()]
    public class WorkpiecesClass : IWorkpieces, Workpieces, System.Collections.IEnumerable {
        
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b0" +
            "3f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Workpiece Item([In()] int Index);
    }
}
