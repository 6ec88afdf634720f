/*
 * Declares a COM-imported interface that managed code uses to drive an external application
 * object. Nothing here has a managed body: every member forwards through the runtime's COM interop
 * to the server that implements the interface identified by the Guid. Strings cross as BSTRs,
 * returned objects come back as runtime callable wrappers around server objects, and object-typed
 * parameters marked Struct cross as VARIANTs. Several members return new server objects such as
 * tools, drawings or data objects, which callers then work with through those objects' own
 * interfaces. Any state shared between calls lives in the server.
 */
namespace CyroMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the server's interface identifier exactly. A ComImport interface without
    /// an InterfaceType attribute is treated as dual, so early-bound calls go by vtable slot in
    /// declaration order. Reordering, removing or inserting members anywhere but the end would send
    /// calls to the wrong server method.
    /// </summary>
    [ComImport, Guid("88A2FF74-4309-11D2-9861-00104B4AF281"), TypeLibType(0x10d0)]
    public interface IAlphaCamApp
    {
        /// <summary>
        /// InternalCall with no body is the standard form for imported COM members: the runtime
        /// supplies the call into the server. The DispId is the dispatch identifier used by
        /// late-bound callers, so it has to match the server's value for the same member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void New();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and the server
        /// object stays referenced until that wrapper is released.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        Drawing OpenDrawing([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The translator choice crosses as the underlying integer of AcamIgesTranslator, so that
        /// enum's values must line up with the numbers the server expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void OpenIgesFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Clear, [In] AcamIgesTranslator TransType);
        /// <summary>
        /// Name crosses as a BSTR, so a managed null arrives at the server as a null BSTR and not
        /// as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void OpenDxfFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Clear);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void OpenCadlFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Clear);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenVdaFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Clear);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void OpenAnvilFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Clear);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenStlFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Clear);
        /// <summary>
        /// SelectPost only passes a name; any effect it has on later post-related calls is held by
        /// the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void SelectPost([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The four bools are positional and cross as VARIANT_BOOL, the COM interop default.
        /// Swapping two of them still compiles but changes what the server is asked to do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void InputNcFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Clear, [In] bool AsToolpaths, [In] bool LineByLine, [In] bool UseM06);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        MillData CreateMillData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        MillTool CreateTool();
        /// <summary>
        /// SelectTool and OpenTool take the same single BSTR and return the same MillTool
        /// interface; they differ only in which server member their DispId reaches.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        MillTool SelectTool([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        MillTool OpenTool([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Both arguments are BSTRs; GetPostUserVariable further down reads a value back by the
        /// same kind of name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void SetPostUserVariable([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShellAndWait([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18), TypeLibFunc(1)]
        WireData CreateWireData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        Drawing OpenTempDrawing([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        Drawing OpenTempDxfFile([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        MillTool GetCurrentTool();
        /// <summary>
        /// FullName and FileName are BSTRs produced by the server and converted to managed strings
        /// on return. The bool result comes back separately from them. The Type and Action enums
        /// cross as their integer values.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAlphaCamFileName([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] AcamFileType Type, [In] AcamFileAction Action, [MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.BStr)] out string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void Quit();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x24)]
        TurnData CreateTurnData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x25), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        LaserData CreateLaserData();
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenStepFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Clear);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so each Parm can hold any
        /// automation-compatible value. The result also comes back as a VARIANT converted to
        /// object. All eight Parm slots are marked Optional, and MacroName is the only required
        /// argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        object Run([In, MarshalAs(UnmanagedType.BStr)] string MacroName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Parm1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Parm2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Parm3, [Optional, MarshalAs(UnmanagedType.Struct), In] object Parm4, [In, MarshalAs(UnmanagedType.Struct), Optional] object Parm5, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Parm6, [In, MarshalAs(UnmanagedType.Struct), Optional] object Parm7, [MarshalAs(UnmanagedType.Struct), Optional, In] object Parm8);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        bool Authorise();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        void RunParametricMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroName);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        bool AuthoriseModeless([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Unlike the format-specific Open methods above, this one passes the format as a BSTR in
        /// Type alongside Name and Clear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void OpenExternalFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Type, [In] bool Clear);
        /// <summary>
        /// Turret and Station cross as the integer values of their enums.
        /// GetCurrentToolInLatheTurret later in the interface takes the same pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35), TypeLibFunc(1)]
        MillTool SelectToolInLatheTurret([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] AcamLatheTurret Turret, [In] AcamLatheStation Station);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        string GetPostUserVariable([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUndoPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        void SetUndoCommandName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3b), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        ThreadDefinition CreateThreadDefinition();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        Drawing CreateTempDrawing();
        /// <summary>
        /// GetPostAttributeCount returns a 32-bit count, and GetPostAttributeName and
        /// GetPostAttributeNumber each take an int Index. The valid index range and its base are
        /// decided by the server.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPostAttributeCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        string GetPostAttributeName([In] int Index);
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPostAttributeNumber([In] int Index);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableAddIn([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Enable);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadAddIn([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        LeadData CreateLeadData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        MillStyle CreateMillStyle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        void OpenGeometryMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroName);
        /// <summary>
        /// Value crosses as a VARIANT, so numbers, strings and booleans can all be passed through
        /// the same parameter.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometryMacroVariable([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)]
        void RunGeometryMacro();
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseGeometryMacro();
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenVBAProject([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenVBAPost([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x52)]
        MillTool GetCurrentToolInLatheTurret([In] AcamLatheTurret Turret, [In] AcamLatheStation Station);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectPostModuleInThisVBAProject([In, MarshalAs(UnmanagedType.BStr)] string ModuleName);
        /// <summary>
        /// The mask is a signed 32-bit int, so only the low 32 bits can be expressed from this
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        void SetProcessAffinityMask([In] int ProcessAffinityMask);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        bool AuthoriseCheck([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)]
        void UnAuthorise();
        /// <summary>
        /// Same Name and Clear pair as OpenStepFile, plus an AcamStepTranslator that crosses as its
        /// integer value.
        /// </summary>
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenStepFileEx([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Clear, [In] AcamStepTranslator TransType);
        [DispId(0x59), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void DumpMenuItems([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
        bool AuthoriseForCLS([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int AccessCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)]
        Drawing OpenTempDrawingOld([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)]
        bool OkToCopyAttribute([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)]
        void SetMessagePendingDelay([In] int Val);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall)]
        UncopyableAttribute CreateUncopyableAttribute([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
        /// <summary>
        /// Unlike GetAlphaCamFileName, this member takes no file type and returns one out BSTR
        /// instead of two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)]
        bool GetQueryFileName([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] AcamFileAction Action, [MarshalAs(UnmanagedType.BStr)] out string FileName);
        /// <summary>
        /// DP is marshaled as an IDispatch pointer, so the object passed must expose IDispatch to
        /// COM.
        /// </summary>
        [DispId(0x60), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetV5Nesting([In, MarshalAs(UnmanagedType.IDispatch)] object DP);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)]
        LeadData3D CreateLeadData3D();
        /// <summary>
        /// ImageName is an out BSTR filled by the server; the bool result is returned separately
        /// from it.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetBitmapFromAlphacamFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] out string ImageName);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenParametricSketch([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool ShowRunPSDialog);
        /// <summary>
        /// X and Y are passed by value as 8-byte doubles, after the same FileName and
        /// ShowRunPSDialog pair used by OpenParametricSketch.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenParametricSketchAtPosition([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool ShowRunPSDialog, [In] double X, [In] double Y);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        ParametricSketch LoadParametricSketch([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Takes a ParametricSketch interface pointer, such as the one LoadParametricSketch
        /// returns. The wrapper's underlying COM object is handed to the server, not a copy built
        /// on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        void InsertParametricSketch([In, MarshalAs(UnmanagedType.Interface)] ParametricSketch pParametricSketch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        void InsertParametricSketchAtPosition([In, MarshalAs(UnmanagedType.Interface)] ParametricSketch pParametricSketch, [In] double X, [In] double Y);
        /// <summary>
        /// Extends AuthoriseForCLS with a Silent flag that crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        bool AuthoriseForCLSEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int AccessCode, [In] bool Silent);
        /// <summary>
        /// Same as GetAlphaCamFileName, with an extra StartFolder BSTR placed before the two out
        /// parameters, so positional callers must not reuse the shorter argument list.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAlphaCamFileNameEx([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] AcamFileType Type, [In] AcamFileAction Action, [In, MarshalAs(UnmanagedType.BStr)] string StartFolder, [MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.BStr)] out string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        bool SelectMachiningStyle([In, MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.BStr)] out string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        bool SplashShow([In, MarshalAs(UnmanagedType.BStr)] string XMLFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void SplashClose();
        /// <summary>
        /// Percent and ProgressStep are plain 32-bit ints passed by value; any range checking is
        /// done by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        void SplashSetProgress([In] int Percent, [In] int ProgressStep);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        void SplashRemoveTopMost();
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckOEMKeyValid();

        /// <summary>
        /// The getters of these two properties take the vtable slots after every method above, in
        /// this order. They must stay last and in this sequence, or the slot positions of the
        /// members would shift.
        /// </summary>
        Drawing ActiveDrawing { get; }
        Frame Frame { get; }
    }
}
