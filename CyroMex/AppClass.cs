/*
 * Exposes the application's COM object to C#. Creating an AppClass activates the COM class with
 * this CLSID, and so does new App() through the CoClass link on App. Each extern member is
 * forwarded by the runtime to that object. Strings cross as BSTRs and object parameters as
 * VARIANTs. Some members hand objects to others: Drawing, MillTool, MillData and ParametricSketch
 * values come back from one call and can be passed to the next. The splash, undo, post-variable
 * and geometry-macro calls take no handle, so they work on state kept inside the COM object
 * between calls.
 */
namespace CyroMex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Application wrapper class
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("88A2FF75-4309-11D2-9861-00104B4AF281")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AppClass: IAlphaCamApp, App
    {
        /// <summary>
        /// Each DispId is the dispatch identifier this member carries in COM metadata and must
        /// match the server's numbering for that member.
        /// </summary>
        [DispId(8)]
        public virtual extern void New();

        /// <summary>
        /// Drawing has no CoClass, so it cannot be created with new; this member, OpenTempDrawing,
        /// OpenTempDxfFile, OpenTempDrawingOld, CreateTempDrawing and ActiveDrawing are the ways
        /// this code obtains one.
        /// </summary>
        [DispId(9)]
        public virtual extern Drawing OpenDrawing(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// TransType crosses as the integer value of the enum member. Clear, like every bool
        /// parameter here, is marshalled as a VARIANT_BOOL by default COM interop rules.
        /// </summary>
        [DispId(10)]
        public virtual extern void OpenIgesFile(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In] bool Clear,
                [In] AcamIgesTranslator TransType);

        /// <summary>
        /// Same Name plus Clear pattern as OpenIgesFile but with no translator choice.
        /// OpenCadlFile, OpenVdaFile, OpenAnvilFile, OpenStlFile and OpenStepFile follow it too,
        /// and all of them return nothing.
        /// </summary>
        [DispId(11)]
        public virtual extern void OpenDxfFile(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In] bool Clear);

        [DispId(12)]
        public virtual extern void OpenCadlFile(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In] bool Clear);

        [DispId(13)]
        public virtual extern void OpenVdaFile(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In] bool Clear);

        [DispId(14)]
        public virtual extern void OpenAnvilFile(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In] bool Clear);

        [DispId(15)]
        public virtual extern void OpenStlFile(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In] bool Clear);

        [DispId(16)]
        public virtual extern void SelectPost(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The four flags are all bool, so the compiler cannot catch swapped positions. Named
        /// arguments such as Clear: true, AsToolpaths: false keep them in order.
        /// </summary>
        [DispId(17)]
        public virtual extern void InputNcFile(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In] bool Clear,
                [In] bool AsToolpaths,
                [In] bool LineByLine,
                [In] bool UseM06);

        [DispId(18)]
        public virtual extern MillData CreateMillData();

        /// <summary>
        /// CreateTool, SelectTool, OpenTool and GetCurrentTool all return the MillTool interface,
        /// so callers treat their results alike whatever the server does to produce them.
        /// </summary>
        [DispId(19)]
        public virtual extern MillTool CreateTool();

        [DispId(20)]
        public virtual extern MillTool SelectTool(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(21)]
        public virtual extern MillTool OpenTool(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Pairs with GetPostUserVariable, which reads back by the same Name key. Both the name and
        /// the value cross as BSTRs.
        /// </summary>
        [DispId(22)]
        public virtual extern void SetPostUserVariable(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(23)]
        public virtual extern bool ShellAndWait(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// FRestricted marks this function in type-library metadata as not meant for macro
        /// languages. It can still be called from C# through this declaration.
        /// </summary>
        [DispId(24), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern WireData CreateWireData();

        [DispId(25)]
        public virtual extern Drawing OpenTempDrawing(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(26)]
        public virtual extern Drawing OpenTempDxfFile(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(29)]
        public virtual extern MillTool GetCurrentTool();

        /// <summary>
        /// The bool result and the two out strings arrive together. The server allocates the out
        /// BSTRs, and the marshaller converts them to strings and frees the originals.
        /// </summary>
        [DispId(30)]
        public virtual extern bool GetAlphaCamFileName(
                [In, MarshalAs(UnmanagedType.BStr)] string Title,
                [In] AcamFileType Type,
                [In] AcamFileAction Action,
                    [MarshalAs(UnmanagedType.BStr)] out string FullName,
                    [MarshalAs(UnmanagedType.BStr)] out string FileName);

        [DispId(32)]
        public virtual extern void Quit();

        [DispId(36), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern TurnData CreateTurnData();

        [DispId(37), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern LaserData CreateLaserData();

        [DispId(39)]
        public virtual extern void OpenStepFile(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In] bool Clear);

        /// <summary>
        /// Parm1 to Parm8 are optional VARIANTs. C# fills any omitted one with Type.Missing, which
        /// reaches COM as VT_ERROR with DISP_E_PARAMNOTFOUND. For example, Run("M", 1, "a") sends
        /// Parm1 as VT_I4, Parm2 as VT_BSTR and Parm3 to Parm8 as missing. The VARIANT result comes
        /// back as object.
        /// </summary>
        [DispId(41)]
        public virtual extern object Run(
                [In, MarshalAs(UnmanagedType.BStr)] string MacroName,
                [Optional, In, MarshalAs(UnmanagedType.Struct)] object Parm1,
                [Optional, In, MarshalAs(UnmanagedType.Struct)] object Parm2,
                [Optional, In, MarshalAs(UnmanagedType.Struct)] object Parm3,
                [Optional, In, MarshalAs(UnmanagedType.Struct)] object Parm4,
                [Optional, In, MarshalAs(UnmanagedType.Struct)] object Parm5,
                [Optional, In, MarshalAs(UnmanagedType.Struct)] object Parm6,
                [Optional, In, MarshalAs(UnmanagedType.Struct)] object Parm7,
                [Optional, In, MarshalAs(UnmanagedType.Struct)] object Parm8);

        [DispId(42)]
        public virtual extern bool Authorise();

        [DispId(43)]
        public virtual extern void RunParametricMacro(
                [In, MarshalAs(UnmanagedType.BStr)]
                        string MacroName);

        [DispId(48)]
        public virtual extern bool AuthoriseModeless(
                [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Type is a plain string rather than an enum like the other openers use, so the compiler
        /// does not check its value.
        /// </summary>
        [DispId(50)]
        public virtual extern void OpenExternalFile(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In, MarshalAs(UnmanagedType.BStr)] string Type,
                [In] bool Clear);

        [DispId(53), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern MillTool SelectToolInLatheTurret(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In] AcamLatheTurret Turret,
                [In] AcamLatheStation Station);

        /// <summary>
        /// No explicit return MarshalAs is given, but the default COM marshalling for a string
        /// return is BSTR, so this matches the BSTR Value taken by SetPostUserVariable.
        /// </summary>
        [DispId(54)]
        public virtual extern string GetPostUserVariable(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// SetUndoPoint and SetUndoCommandName pass no undo object, so any link between them is
        /// state held by the COM object.
        /// </summary>
        [DispId(56)]
        public virtual extern void SetUndoPoint();

        [DispId(58)]
        public virtual extern void SetUndoCommandName(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(59), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern ThreadDefinition CreateThreadDefinition();

        [DispId(60)]
        public virtual extern Drawing CreateTempDrawing();

        /// <summary>
        /// The count and the two index-based getters share one Index space. The COM object decides
        /// whether indices start at 0 or 1.
        /// </summary>
        [DispId(62)]
        public virtual extern int GetPostAttributeCount();

        [DispId(63)]
        public virtual extern string GetPostAttributeName(
                [In] int Index);

        [DispId(64)]
        public virtual extern int GetPostAttributeNumber(
                [In] int Index);

        [DispId(68)]
        public virtual extern void EnableAddIn(
                [In, MarshalAs(UnmanagedType.BStr)] string FileName,
                [In] bool Enable);

        [DispId(69)]
        public virtual extern void LoadAddIn(
                [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(71)]
        public virtual extern LeadData CreateLeadData();

        [DispId(72)]
        public virtual extern MillStyle CreateMillStyle();

        /// <summary>
        /// OpenGeometryMacro, SetGeometryMacroVariable, RunGeometryMacro and CloseGeometryMacro
        /// pass no macro handle; RunGeometryMacro takes no arguments at all. The macro they act on
        /// is therefore state kept by the COM object across these calls. Value is a VARIANT, so any
        /// type that marshals to one can be supplied.
        /// </summary>
        [DispId(73)]
        public virtual extern void OpenGeometryMacro(
                [In, MarshalAs(UnmanagedType.BStr)] string MacroName);

        [DispId(74)]
        public virtual extern void SetGeometryMacroVariable(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(75)]
        public virtual extern void RunGeometryMacro();

        [DispId(76)]
        public virtual extern void CloseGeometryMacro();

        [DispId(78)]
        public virtual extern void OpenVBAProject(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(79)]
        public virtual extern void OpenVBAPost(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(82), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern MillTool GetCurrentToolInLatheTurret(
                [In] AcamLatheTurret Turret,
                [In] AcamLatheStation Station);

        [DispId(84)]
        public virtual extern void SelectPostModuleInThisVBAProject(
                [In, MarshalAs(UnmanagedType.BStr)] string ModuleName);

        /// <summary>
        /// The mask is a 32-bit int, so only bits 0 to 31 can be expressed. For example, 5 (binary
        /// 101) has bits 0 and 2 set.
        /// </summary>
        [DispId(85)]
        public virtual extern void SetProcessAffinityMask(
                [In] int ProcessAffinityMask);

        [DispId(86)]
        public virtual extern bool AuthoriseCheck(
                [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(87)]
        public virtual extern void UnAuthorise();

        [DispId(88)]
        public virtual extern void OpenStepFileEx(
                [In, MarshalAs(UnmanagedType.BStr)] string Name,
                [In] bool Clear,
                [In] AcamStepTranslator TransType);

        /// <summary>
        /// FHidden keeps this member out of object browsers while leaving it callable.
        /// </summary>
        [DispId(89), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DumpMenuItems(
                [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(90)]
        public virtual extern bool AuthoriseForCLS(
                [In, MarshalAs(UnmanagedType.BStr)] string FileName,
                [In] int AccessCode);

        [DispId(91)]
        public virtual extern Drawing OpenTempDrawingOld(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(92)]
        public virtual extern bool OkToCopyAttribute(
                [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(93)]
        public virtual extern void SetMessagePendingDelay(
                [In] int Val);

        [DispId(94)]
        public virtual extern UncopyableAttribute CreateUncopyableAttribute(
                [In, MarshalAs(UnmanagedType.BStr)] string AttributeName);

        [DispId(95)]
        public virtual extern bool GetQueryFileName(
                [In, MarshalAs(UnmanagedType.BStr)] string Title,
                [In] AcamFileAction Action,
                [MarshalAs(UnmanagedType.BStr)] out string FileName);

        /// <summary>
        /// DP is marshalled as IDispatch, so the argument must expose IDispatch. A managed object
        /// reaches COM through a COM-callable wrapper.
        /// </summary>
        [DispId(96), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetV5Nesting(
                [In, MarshalAs(UnmanagedType.IDispatch)] object DP);
        
        [DispId(98)]
        public virtual extern LeadData3D CreateLeadData3D();

        [DispId(100)]
        public virtual extern bool GetBitmapFromAlphacamFile(
                [In, MarshalAs(UnmanagedType.BStr)] string FileName,
                [MarshalAs(UnmanagedType.BStr)] out string ImageName);

        [DispId(101)]
        public virtual extern void OpenParametricSketch(
                [In, MarshalAs(UnmanagedType.BStr)] string FileName,
                [In] bool ShowRunPSDialog);

        /// <summary>
        /// Same as OpenParametricSketch plus an X and Y placement given as doubles.
        /// </summary>
        [DispId(102)]
        public virtual extern void OpenParametricSketchAtPosition(
                [In, MarshalAs(UnmanagedType.BStr)] string FileName,
                [In] bool ShowRunPSDialog,
                [In] double X, [In] double Y);

        /// <summary>
        /// The ParametricSketch returned here is the type that InsertParametricSketch and
        /// InsertParametricSketchAtPosition expect, so one sketch can be loaded once and inserted
        /// as many times as needed.
        /// </summary>
        [DispId(103)]
        public virtual extern ParametricSketch LoadParametricSketch(
                [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(104)]
        public virtual extern void InsertParametricSketch(
                [In, MarshalAs(UnmanagedType.Interface)]ParametricSketch
                    pParametricSketch);

        [DispId(105)]
        public virtual extern void InsertParametricSketchAtPosition(
                [In, MarshalAs(UnmanagedType.Interface)]ParametricSketch
                    pParametricSketch, [In] double X, [In] double Y);

        /// <summary>
        /// Same arguments as AuthoriseForCLS with an extra Silent flag added at the end.
        /// </summary>
        [DispId(107)]
        public virtual extern bool AuthoriseForCLSEx(
                [In, MarshalAs(UnmanagedType.BStr)] string FileName,
                [In] int AccessCode,
                [In] bool Silent);

        /// <summary>
        /// Same as GetAlphaCamFileName with StartFolder inserted before the two out parameters, so
        /// positional calls written for the older member do not fit this one.
        /// </summary>
        [DispId(108)]
        public virtual extern bool GetAlphaCamFileNameEx(
                [In, MarshalAs(UnmanagedType.BStr)] string Title,
                [In] AcamFileType Type,
                [In] AcamFileAction Action,
                [In, MarshalAs(UnmanagedType.BStr)] string StartFolder,
                [MarshalAs(UnmanagedType.BStr)] out string FullName,
                [MarshalAs(UnmanagedType.BStr)] out string FileName);

        [DispId(109)]
        public virtual extern bool SelectMachiningStyle(
			[In, MarshalAs(UnmanagedType.BStr)]
				string Title,
			[MarshalAs(UnmanagedType.BStr)]
				out string FullName,
			[MarshalAs(UnmanagedType.BStr)]
				out string FileName);

        /// <summary>
        /// SplashShow returns only a bool, and SplashClose, SplashSetProgress and
        /// SplashRemoveTopMost take no splash handle. They act on a single splash state held by the
        /// COM object.
        /// </summary>
        [DispId(110)]
        public virtual extern bool SplashShow(
				[In, MarshalAs(UnmanagedType.BStr)] string XMLFileName);

        [DispId(111)]
        public virtual extern void SplashClose();

        /// <summary>
        /// Both progress values are plain ints. Their range is up to the server.
        /// </summary>
        [DispId(112)]
        public virtual extern void SplashSetProgress(
				[In] int Percent,
				[In] int ProgressStep);

        [DispId(113)]
        public virtual extern void SplashRemoveTopMost();

        [DispId(116)]
        public virtual extern bool CheckOEMKeyValid();

	    /// <summary>
	    /// Read-only: only a getter is declared, so assignments to it do not compile. Like the
	    /// methods, each read is forwarded to the COM object.
	    /// </summary>
	    public virtual extern Drawing ActiveDrawing { get; }
	    /// <summary>
	    /// The property shares the name of its type, Frame, which C# allows because member lookup
	    /// resolves the two by context.
	    /// </summary>
	    public virtual extern Frame Frame { get; }
	}
}
