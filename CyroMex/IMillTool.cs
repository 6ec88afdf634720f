/*
 * Declares the COM contract for driving a mill tool object held by a native server. Through it a
 * caller selects the tool, reads and replaces its profile, holder, disk guard and solid geometry,
 * and saves it to files, STL or preview images. It also covers named attributes, turning points
 * and fixed feed and speed values. No managed code runs here: each call goes through the runtime
 * callable wrapper to the native object. Late-bound callers reach a member by its DispId, and
 * early-bound callers reach it by its declaration order.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace CyroMex
{
    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so early-bound calls use
    /// vtable slots in the order members are declared here. Reordering, inserting or removing a
    /// member misaligns every call after it. The Guid has to equal the native interface ID, or the
    /// cast from the COM object fails.
    /// </summary>
    [ComImport, Guid("CBA3E9D4-4A22-11D2-9874-00104B4AF281"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMillTool
    {
        [DispId(17)]
        void Select();

        [DispId(18)]
        void SetGeometry([In, MarshalAs(UnmanagedType.Interface)] Path Path);

        [DispId(19)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(20)]
        bool UserConfirm();

        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Path GetGeometry();

        /// <summary>
        /// IsSame takes the MillTool type rather than IMillTool, and passes it across as an
        /// interface pointer.
        /// </summary>
        [DispId(26)]
        bool IsSame([In, MarshalAs(UnmanagedType.Interface)] MillTool Tool2);

        [DispId(27)]
        void SetGeometryLineCircle([In, MarshalAs(UnmanagedType.Interface)] Path Geometry, [In, MarshalAs(UnmanagedType.Interface)] Path Line, 
            [In, MarshalAs(UnmanagedType.Interface)] Path Circle);

        [DispId(30)]
        void SetHolderGeometry([In, MarshalAs(UnmanagedType.Interface)] Paths Paths);

        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths GetHolderGeometry();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Path GetProfile();

        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths GetHolderProfile();

        /// <summary>
        /// TypeLibFunc FRestricted hides this member from macro languages but leaves it callable
        /// from C#. The same flag marks the other turning and turret members below.
        /// </summary>
        [DispId(34), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetTurningToolGeometry([In, MarshalAs(UnmanagedType.Interface)] Paths Paths);

        [DispId(35), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths GetTurningToolGeometry();

        /// <summary>
        /// get_Attribute and set_Attribute share DispId 36 because they are the get and put halves
        /// of one indexed property. UnmanagedType.Struct sends the object as a VARIANT, so a
        /// string, number or other variant value can be stored under a string key.
        /// </summary>
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Attribute([In, MarshalAs(UnmanagedType.BStr)] string Index);

        [DispId(36)]
        void set_Attribute([In, MarshalAs(UnmanagedType.BStr)] string Index, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(38), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetTurnProgrammingPoint([In] short i);

        /// <summary>
        /// GetAttributeCount and GetAttributeName let a caller walk the attribute names by integer
        /// index and then read each value with get_Attribute.
        /// </summary>
        [DispId(39)]
        int GetAttributeCount();

        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int Index);

        [DispId(43), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetCurrentTool();

        [DispId(44)]
        void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);

        [DispId(45), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void DefineTurnProgrammingPoint([In] short i, [In] float PositionX, [In] float PositionY, [In] float RakeAngle, [In] int TNV, 
            [In] int OffsetNumber, [In] float TipRadius);

        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths GetDiskGuardGeometry();

        [DispId(64)]
        void SetDiskGuardGeometry([In, MarshalAs(UnmanagedType.Interface)] Paths Paths);

        [DispId(77), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SelectInLatheTurret([In] AcamLatheTurret Turret, [In] AcamLatheStation Station);

        /// <summary>
        /// BackgroundColour is a uint tagged with the OLE_COLOR alias, so it carries a packed
        /// colour value. Width, Height and Quality pass through as plain ints.
        /// </summary>
        [DispId(80)]
        void SavePreviewImage([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool IncludeHolder, [In] AcamPreviewImageType ImageType, 
            [In] int Width, [In] int Height, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColour, [In] int Quality);

        [DispId(81)]
        [return: MarshalAs(UnmanagedType.Interface)]
        APTTool GetAPTTool();

        [DispId(82)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths GetHolderProfileEx([In] int Flags);

        [DispId(83)]
        bool ShowDialogBox();

        [DispId(84)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Drawing GetSolidGeometry();

        [DispId(92)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Path GetOriginalTurningToolGeometry();

        [DispId(96)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Drawing GetHolderSolidGeometry();

        /// <summary>
        /// The shift comes back as three separate out doubles rather than a return value, so the
        /// caller supplies three locals.
        /// </summary>
        [DispId(97)]
        void GetToolTipToGaugeShift(out double X, out double Y, out double Z);

        [DispId(99)]
        void SetSolidGeometry([In, MarshalAs(UnmanagedType.Interface)] Drawing Drawing);

        [DispId(100)]
        void SetHolderFromLibrary([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(101)]
        void SetHolderSolidGeometry([In, MarshalAs(UnmanagedType.Interface)] Drawing Drawing);

        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Path GenerateSolidHolderSpunOutline([In] double Tolerance);

        [DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Path GenerateSolidHolderSpunOutlineWithScaleFactor([In] double ScaleFactor);

        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Path GenerateSolidHolderSpunOutlineUsingSectionMethod([In] double ScaleFactor, [In] int NumberOfSections);

        [DispId(105)]
        void SaveAsSTL([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Tolerance, [In] AcamSaveToolAsSTLFlags Flags);

        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Drawing GetDiskGuardSolidGeometry();

        [DispId(107)]
        void SetDiskGuardSolidGeometry([In, MarshalAs(UnmanagedType.Interface)] Drawing Drawing);

        [DispId(108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAdvancedHolderGeoToSTLs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Tolerance, 
            [In] int Flags, [In] double ShiftX, [In] double ShiftY, [In] double ShiftZ);

        [DispId(109)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Path GetSimulationProfile();

        /// <summary>
        /// These properties carry no DispId attribute. As members of a dual interface, their
        /// accessors still take vtable slots after GetSimulationProfile in declaration order, so
        /// they too must keep their position.
        /// </summary>
        string Name { get; set; }
        bool Taper { get; set; }
        double TaperAngle { get; set; }
        double Diameter { get; set; }
        int Number { get; set; }
        int OffsetNumber { get; set; }
        bool FixedFeedAndSpeed { get; set; }
        double FixedFeed { get; set; }
        double FixedDownFeed { get; set; }
        double FixedSpeed { get; set; }
        /// <summary>
        /// Coolant uses the AcamCoolant enum, which marshals as its underlying integer.
        /// </summary>
        AcamCoolant Coolant { get; set; }
    }
}
