#pragma warning disable 108
#pragma warning disable 114

namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Represents a collection of ToolTurret objects.
    /// </summary>
    [Guid("B9B332B7-3D60-41ED-A8ED-36E6DE3BBC7F")]
    [TypeLibType(4800)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IToolTurrets : IEnumerable
    {
        /// <summary>
        /// Returns the enumerator for the collection. This method supports the ‘For Each’ construct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalTypeRef=null)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a ToolTurret object, given its index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToolTurret Item([In] int Index);
    }
    
    /// <summary>
    /// Represents a collection of TrimBoundary objects.
    /// </summary>
    [Guid("38A200B2-562E-11D3-B59B-00C0DF227F4A")]
    [TypeLibType(4288)]
    [DefaultMember("Item")]
    [ComImport]
    public interface ITrimBoundarys : IEnumerable
    {
        /// <summary>
        /// Returns the enumerator for the collection. This method supports the ‘For Each’ construct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalTypeRef=null)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a TrimBoundary object, given its index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrimBoundary Item([In] int Index);
    }
    
    [Guid("DB20F6E0-A006-11D2-9909-00104B4AF281")]
    [TypeLibType(4800)]
    [ComImport]
    public interface ITurnData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64)]
        void SetToolSafePoint([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(66)]
        void SetRapidControlPoint([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(67)]
        void SetToolChangePoint([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(72)]
        void Rough();
        
        /// <summary>
        /// The GotoToolChangePoint function moves the tool to the preset tool change point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(73)]
        void GotoToolChangePoint();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(74)]
        void Face();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(75)]
        void Drill();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(76)]
        void Pocket();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(77)]
        void AddPartSection([In] [MarshalAs(UnmanagedType.Interface)] Path Path, [In] double StartZ, [In] double StartRad, [In] double EndZ, [In] double EndRad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(78)]
        void Finish();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(86)]
        void Groove();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(95)]
        void Tap();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(96)]
        void SetGrooveFlatBottom([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(105)]
        void PartOff();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(106)]
        int GetAttributeCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(109)]
        void SetToolChangePointForTurret([In] double Z, [In] double Rad, [In] AcamLatheTurret Turret, [In] AcamLatheStation Station);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(110)]
        void SetSyncPoints([In] [MarshalAs(UnmanagedType.Interface)] Path Path1, [In] double Z1, [In] double Rad1, [In] [MarshalAs(UnmanagedType.Interface)] Path Path2, [In] double Z2, [In] double Rad2);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        void BalancedRough();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(113)]
        void BalancedFinish();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        void DeleteAttribute([In] [MarshalAs(UnmanagedType.BStr)] string Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(118)]
        void Thread();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(119)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnManualToolPath ManualToolPath([In] double StartZ, [In] double StartRad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(120)]
        bool GetToolChangePointForTurret([In] AcamLatheTurret Turret, [In] AcamLatheStation Station, out double Z, out double Rad);
    }
    
    [Guid("97A5991D-EAAF-42F7-B4DC-D28414EB9BA6")]
    [TypeLibType(4800)]
    [ComImport]
    public interface ITurnManualToolPath
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void AddLine([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void AddRapid([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void AddArcPointRadius([In] double Z, [In] double Rad, [In] double Radius, [In] bool CW, [In] bool Over180);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void AddArc2Point([In] double Z2, [In] double Rad2, [In] double Z3, [In] double Rad3);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        void AddTanArcPoint([In] double Z, [In] double Rad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void AddArcPointCenter([In] double Z, [In] double Rad, [In] double ZCen, [In] double RadCen, [In] bool CW);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        void AddArcCenterIncludedAngle([In] double ZCen, [In] double RadCen, [In] double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths Finish();
    }
    
    /// <summary>
    /// A collection object containing a collection of TurnProgrammingPoint objects. It provides an iterator object (IEnumerator) with which enumeration is supported, which allows the For…Each construct to be used for collection traversal. It also has an indexer [Item(long)] with which any item in the collection can be accessed directly.
    /// </summary>
    [Guid("3B7E7C90-CECD-11D4-B796-00C0DF227F4A")]
    [TypeLibType(4800)]
    [DefaultMember("Item")]
    [ComImport]
    public interface ITurnProgrammingPoints : IEnumerable
    {
        /// <summary>
        /// Provides an enumerator for the collection. This method enables enumeration of the collection members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalTypeRef=null)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the Item at the specified index in the collection
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnProgrammingPoint Item([In] int Index);
    }
    
    [Guid("491E7F83-8B72-47C8-919C-D07528DB8D4F")]
    [TypeLibType(4288)]
    [ComImport]
    public interface IViewWindow
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        double get_ViewPort([In] short i);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void SetViewDirection([In] double X, [In] double Y, [In] double Z);
        
        /// <summary>
        /// Rotate the screen view matrix about the specified axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void RotateViewX([In] double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void RotateViewY([In] double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        void RotateViewZ([In] double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        void Redraw();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void TranslateView([In] short XPixels, [In] short YPixels);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        void ZoomIn([In] double Fract);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        void ZoomOut([In] double Fract);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        void SetRotationPoint([In] bool On, [In] double X, [In] double Y, [In] double Z);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        bool GetRotationPoint(out double X, out double Y, out double Z);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        void WorldToPixels([In] double XWorld, [In] double YWorld, [In] double ZWorld, out double XPixel, out double YPixel);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        void PixelsToWorld([In] double XPixel, [In] double YPixel, out double XWorld, out double YWorld, out double ZWorld);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        void HideRotationPoint();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        void AutoScale();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        void SaveView(out int Handle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        void RestoreView([In] int Handle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        void Close();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        double get_RotationMat([In] short i);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        void GetPixelsPerMM(out double X, out double Y);
    }
    
    /// <summary>
    /// This object is a collection of all currently open View windows.
    /// </summary>
    [Guid("DD5ECCE1-C0F1-4FEC-A8D3-7D5C899DBE37")]
    [TypeLibType(4288)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IViewWindows : IEnumerable
    {
        /// <summary>
        /// Returns the enumerator for the collection. This method supports the ‘For Each’ construct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalTypeRef=null)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a View Window object given its index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ViewWindow Item([In] int Index);
    }
    
    [Guid("15BB4321-E001-43DD-B90E-0EAD8496D824")]
    [TypeLibType(4800)]
    [ComImport]
    public interface IWheelCutData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        void SetSideProfile([MarshalAs(UnmanagedType.Interface)] Path Path);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        void SetGeometry([MarshalAs(UnmanagedType.Interface)] Path Path);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CutWithDisk();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CutWithDisk2();
    }
    
    [Guid("D38EFD6D-F3CA-4AB7-AFC2-EBD515A57860")]
    [TypeLibType(4800)]
    [ComImport]
    public interface IWheelCutSurfaceData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        void SetGuideCurve([MarshalAs(UnmanagedType.Interface)] Path Path);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CutSurfacesWithDisk();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CutSolidsWithDisk();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        void SetBoundaries([In] [MarshalAs(UnmanagedType.Interface)] Paths Paths);
    }
}
