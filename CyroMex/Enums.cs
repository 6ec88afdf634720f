/*
 * Declares the integer-valued option sets that the COM wrappers exchange with callers, such as the
 * AcamDrawType taken by ElementClass.Redraw. Most types number their members consecutively from 0
 * or 1. Some use single bits so values can be combined with |, and a few reserve -1 for an ask or
 * none case. None carries [Flags], so a combination that matches no member prints as its number.
 * Many types declare no members at all, and a few are marked restricted in the type library.
 */
namespace CyroMex {
    using System.Runtime.InteropServices;
    /// <summary>
    /// Members run 0 to 3 with no gaps. C# does no range check when casting an int to an enum, so
    /// an out-of-range value still converts without error.
    /// </summary>
    public enum AcamCoolant {
        acamCoolNONE = 0,
        acamCoolMIST = 1,
        acamCoolFLOOD = 2,
        acamCoolTOOL = 3,
    }
    public enum AcamCorners {
        acamCornersROUND = 0,
        acamCornersSTRAIGHT = 1,
        acamCornersLOOP = 2,
    }
    public enum AcamCutDirection {
        acamCutDirectionBiDirectional = 0,
        acamCutDirectionConventional = 1,
        acamCutDirectionClimb = 2,
    }
    public enum AcamCutHolesType {
        acamCutHolesPIERCE = 0,
        acamCutHolesCUT_HOLE = 1,
        acamCutHolesSPIRAL = 2,
    }
    public enum AcamDialogIconsSize {
        acamDialogIconsSmall = 0,
        acamDialogIconsLarge = 1,
    }
    public enum AcamDimTextAlign {
        acamDimALIGNED = 0,
        acamDimHORIZONTAL = 1,
    }
    public enum AcamDimTextPos {
        acamDimCENTER = 0,
        acamDimABOVE_LINE = 1,
    }
    public enum AcamDimTolerance {
        acamDimTolNONE = 0,
        acamDimTolPLUS_MINUS = 1,
        acamDimTolPLUS_PLUS = 2,
        acamDimTolMINUS_MINUS = 3,
        acamDimTolMAX_MIN = 4,
    }
    /// <summary>
    /// Each member is a distinct power of two from 1 to 64, so locations can be OR-ed: BEFORE_PATH
    /// | AFTER_ELEMENT = 1 | 8 = 9. No member is 0, so an unset field holds a value with no name.
    /// </summary>
    public enum AcamDirectInputLocation {
        acamBEFORE_PATH = 1,
        acamAFTER_PATH_BEFORE_RAPID_UP = 2,
        acamBEFORE_ELEMENT = 4,
        acamAFTER_ELEMENT = 8,
        acamAT_START_OF_ELEMENT = 16,
        acamAT_END_OF_ELEMENT = 32,
        acamAFTER_PATH_AFTER_RAPID_UP = 64,
    }
    /// <summary>
    /// NORMAL is 0, so default(AcamDrawType) and an uninitialised field both read as NORMAL.
    /// </summary>
    public enum AcamDrawType {
        acamDrawTypeNORMAL = 0,
        acamDrawTypeSELECTED = 1,
    }
    /// <summary>
    /// Blind holes have three options and through holes two. Shoulder is 1 here but 0 in
    /// AcamDrillAutoZThroughHoles, so the two types do not share numbers.
    /// </summary>
    public enum AcamDrillAutoZBlindHoles {
        acamDrillBlindAuto = 0,
        acamDrillBlindShoulder = 1,
        acamDrillBlindDrillTip = 2,
    }
    public enum AcamDrillAutoZThroughHoles {
        acamDrillThroughShoulder = 0,
        acamDrillThroughDrillTip = 1,
    }
    public enum AcamDrillType {
        acamDRILL = 0,
        acamPECK = 1,
        acamTAP = 2,
        acamBORE = 3,
        acamCHAMFER = 4,
    }
    public enum AcamEndFaceMethod {
        acamEndFaceMethodCAXIS = 0,
        acamEndFaceMethodYAXIS = 1,
    }
    public enum AcamEngraveType {
        acamEngraveGEOMETRIES = 0,
        acamEngraveGUIDE_LINES_APPROX = 1,
        acamEngraveGUIDE_LINES_EXACT = 2,
        acamEngraveSIMPLE_EXACT = 3,
    }
    public enum AcamFacetType {
        acamFacetSHADING = 0,
        acamFacetMACHINING = 1,
    }
    /// <summary>
    /// Starts at 1, so the default value 0 matches neither OPEN nor SAVE.
    /// </summary>
    public enum AcamFileAction {
        acamFileActionOPEN = 1,
        acamFileActionSAVE = 2,
    }
    /// <summary>
    /// Value 2 is skipped and TOOL is 3, so the members cannot serve as consecutive array indexes.
    /// </summary>
    public enum AcamFileType {
        acamFileTypeDRAWING = 0,
        acamFileTypeNC = 1,
        acamFileTypeTOOL = 3,
        acamFileTypeFONT = 4,
        acamFileTypePOST = 5,
    }
    public enum AcamFinalPass {
        acamFinalPassFULL = 0,
        acamFinalPassPARTIAL = 1,
        acamFinalPassNONE = 2,
    }
    /// <summary>
    /// AcamCorners numbers LOOP as 2, while this type puts Loop at 3 after HighSpeed, so a numeric
    /// cast between the two maps Loop to the wrong member.
    /// </summary>
    public enum AcamFinishCorners {
        acamFinishCornersRound = 0,
        acamFinishCornersSharp = 1,
        acamFinishCornersHighSpeed = 2,
        acamFinishCornersLoop = 3,
    }
    public enum AcamFinishShallowAreas {
        acamFSANone = 0,
        acamFSAConstantCusp = 1,
        acamFSAProjected = 2,
        acamFSALace = 3,
    }
    public enum AcamFlatlandStrategy {
        acamFLSConcentric = 1,
        acamFLSLace = 2,
        acamFLSFinish = 3,
    }
    /// <summary>
    /// NON_NEG, POSITIVE and NON_ZERO are 1, 2 and 4, bit values that can be OR-ed. ANY is 0 and
    /// sets no bit.
    /// </summary>
    public enum AcamFloat {
        acamFloatANY = 0,
        acamFloatNON_NEG = 1,
        acamFloatPOSITIVE = 2,
        acamFloatNON_ZERO = 4,
    }
    public enum AcamFoulAction {
        acamFoulActionABORT = 0,
        acamFoulActionSTOP = 1,
        acamFoulActionCONTINUE = 2,
    }
    /// <summary>
    /// TypeLibType(512) is the restricted type flag. It marks the type in the exported type library
    /// and does not change the values seen from C#.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(512)]
    public enum AcamGrooveProcess {
        acamGrooveROUGH = 0,
        acamGrooveFINISH = 1,
        acamGrooveROUGHANDFINISH = 2,
        acamGrooveSINGLECUT = 3,
    }
    [System.Runtime.InteropServices.TypeLibType(512)]
    public enum AcamGrooveStart {
        acamGrooveSTARTStart = 0,
        acamGrooveSTARTAuto = 1,
        acamGrooveSTARTEnd = 2,
        acamGrooveSTARTManual = 3,
    }
    [System.Runtime.InteropServices.TypeLibType(512)]
    public enum AcamGrooveType {
        acamGrooveDIAMETER = 0,
        acamGrooveFACE = 1,
    }
    [System.Runtime.InteropServices.TypeLibType(512)]
    public enum AcamGrooveWidthOfCutMethod {
        acamGrooveWOCConstant = 0,
        acamGrooveWOCVariable = 1,
        acamGrooveWOCConstantAndLastCut = 2,
    }
    public enum AcamHatchStyle {
        acamHatchSingle = 0,
        acamHatchDouble = 1,
    }
    public enum AcamHoles {
        acamHolesCIRCLES = 0,
        acamHolesCROSSES = 1,
        acamHolesMATCH_DRILL = 2,
        acamHolesGIVEN_DIA = 3,
    }
    /// <summary>
    /// Each _HEAL member is its base member plus 8: STD 0 becomes STD_HEAL 8, and SOLID 3 becomes
    /// SOLID_HEAL 11. ASK is -1 and sits outside that scheme.
    /// </summary>
    public enum AcamIgesTranslator {
        acamIgesASK = -1,
        acamIgesSTD = 0,
        acamIgesADV = 1,
        acamIgesVAL = 2,
        acamIgesSOLID = 3,
        acamIgesSTD_HEAL = 8,
        acamIgesADV_HEAL = 9,
        acamIgesVAL_HEAL = 10,
        acamIgesSOLID_HEAL = 11,
    }
    public enum AcamInitAddInAction {
        acamInitAddInActionInitialise = 1,
        acamInitAddInActionReload = 2,
    }
    public enum AcamJustifyType {
        acamJustifyLEFT = 0,
        acamJustifyCENTER = 1,
        acamJustifyRIGHT = 2,
        acamJustifySCALED = 3,
    }
    [System.Runtime.InteropServices.TypeLibType(512)]
    public enum AcamLatheFeed {
        acamFeedPER_REV = 0,
        acamFeedPER_MIN = 1,
    }
    [System.Runtime.InteropServices.TypeLibType(512)]
    public enum AcamLatheSpeed {
        acamSpeedSURFACE = 0,
        acamSpeedSPINDLE = 1,
    }
    [System.Runtime.InteropServices.TypeLibType(512)]
    public enum AcamLatheStation {
        acamStationFRONT = 0,
        acamStationBACK = 1,
    }
    [System.Runtime.InteropServices.TypeLibType(512)]
    public enum AcamLatheTurret {
        acamTurretABOVE_CL = 0,
        acamTurretBELOW_CL = 1,
    }
    public enum AcamLeadSide {
        acamLeadLEFT = 0,
        acamLeadCENTER = 1,
        acamLeadRIGHT = 2,
    }
    /// <summary>
    /// NO_CHANGE (4) and BOTH_NOT_TANGENTIAL (10) leave a gap at 5 to 9, so a check such as value
    /// &lt;= 4 would exclude 10.
    /// </summary>
    public enum AcamLeadType {
        acamLeadLINE = 0,
        acamLeadARC = 1,
        acamLeadBOTH = 2,
        acamLeadNONE = 3,
        acamLeadNO_CHANGE = 4,
        acamLeadBOTH_NOT_TANGENTIAL = 10,
    }
    /// <summary>
    /// Runs 1 to 13 with no gaps; 0, the default, is not a member.
    /// </summary>
    public enum AcamLevel {
        acamLevelBASIC = 1,
        acamLevelSTANDARD = 2,
        acamLevelADVANCED = 3,
        acamLevelADVANCED3D3AXIS = 4,
        acamLevelADVANCED3D5AXIS = 5,
        acamLevelVIEWPLUS = 6,
        acamLevelPROUTAPS = 7,
        acamLevelOEM5AXIS = 8,
        acamLevelEXPRESS = 9,
        acamLevelCHINACAM = 10,
        acamLevelBratelix3Axis = 11,
        acamLevelBratelix4Axis = 12,
        acamLevelBratelix5Axis = 13,
    }
    /// <summary>
    /// Only NoError is 0, and the other codes are sparse (4, 10, 14, 16, 17), so test against named
    /// members rather than ranges.
    /// </summary>
    public enum AcamLicenseError {
        acamLicenseNoError = 0,
        acamNoModuleLicense = 4,
        acamNoNetworkModuleLicense = 10,
        acamTooManyUsersModule = 14,
        acamClockTamperDetected = 16,
        acamLicenseVersionTooOld = 17,
    }
    /// <summary>
    /// DOT is 2, the same number as AcamLineType.acamLineDOT, and value 1 is unused here.
    /// </summary>
    public enum AcamLineStyle {
        acamLineStyleSOLID = 0,
        acamLineStyleDOT = 2,
    }
    public enum AcamLineType {
        acamLineCONT = 0,
        acamLineDASH = 1,
        acamLineDOT = 2,
        acamLineDASHDOT = 3,
        acamLineCENTER = 4,
        acamLinePHANTOM = 5,
    }
    public enum AcamLinkMethod {
        acamLinkSTRAIGHT = 0,
        acamLinkNONE = 1,
        acamLinkSLINK = 2,
        acamLinkLOOPED = 3,
    }
    /// <summary>
    /// None is -1 and X to C run 0 to 5, so a value used as an array index must first be checked
    /// for None.
    /// </summary>
    public enum AcamMCAxis {
        acamMCAxisNone = -1,
        acamMCAxisX = 0,
        acamMCAxisY = 1,
        acamMCAxisZ = 2,
        acamMCAxisA = 3,
        acamMCAxisB = 4,
        acamMCAxisC = 5,
    }
    public enum AcamMCCompStartPoint {
        acamMCCompStartPointInvalid = 0,
        acamMCCompStartPointValid = 1,
        acamMCCompStartPointNotGood = 2,
    }
    /// <summary>
    /// TOOL and PART carry the same numbers (1 and 2) as in AcamMCRotateType, which adds NONE at 0;
    /// this type has no 0 member.
    /// </summary>
    public enum AcamMCMoveType {
        acamMCMoveTOOL = 1,
        acamMCMovePART = 2,
    }
    public enum AcamMCRotateType {
        acamMCRotateNONE = 0,
        acamMCRotateTOOL = 1,
        acamMCRotatePART = 2,
    }
    public enum AcamMEApproachType {
        acamMEApproachAutomatic = 0,
        acamMEApproachPreDrilledHoles = 1,
        acamMEApproachHelix = 2,
        acamMEApproachRamp = 3,
    }
    public enum AcamMECornerType {
        AcamMECornerTypeConical = 0,
        AcamMECornerTypeConstant = 1,
        AcamMECornerTypeSharp = 2,
    }
    /// <summary>
    /// Starts at 1, while AcamMELinkType below starts at 0.
    /// </summary>
    public enum AcamMELinkMethod {
        AcamMELinkMethodAlwaysRamp = 1,
        AcamMELinkMethodStayAtDepth = 2,
        AcamMELinkMethodOptimised = 3,
    }
    public enum AcamMELinkType {
        AcamMELinkTypeOptimised = 0,
        AcamMELinkTypeClearance = 1,
    }
    public enum AcamMachineComponentType {
        acamMachineComponentTypeNONE = 0,
        acamMachineComponentTypeFIXED = 1,
        acamMachineComponentTypeMOVE_WITH_TOOL = 2,
        acamMachineComponentTypeMOVE_WITH_PART = 3,
    }
    /// <summary>
    /// Values skip 4, 7 and 9 to 14, and RestFinishSteepShallow is 15.
    /// </summary>
    public enum AcamMachiningEngineStrategy {
        acamMESParallelLace = 1,
        acamMESHorizontalZ = 2,
        acamMESRestFinish = 3,
        acamMESConstantCusp = 5,
        acamMESFlatland = 6,
        acamMESPencil = 8,
        acamMESRestFinishSteepShallow = 15,
    }
    /// <summary>
    /// Top-level menus use 0 to 9 and 50 to 52. Submenus sit in blocks of a hundred, such as
    /// FILE_OPEN 400 to FILE_CONFIGURE 406. The hundreds digit groups them but does not equal the
    /// parent's own value (FILE is 1).
    /// </summary>
    public enum AcamMenuLocation {
        acamMenuADDINS = 0,
        acamMenuFILE = 1,
        acamMenuEDIT = 2,
        acamMenuVIEW = 3,
        acamMenuGEO = 4,
        acamMenu3D = 5,
        acamMenuUTILS = 6,
        acamMenuCAD = 7,
        acamMenuMACHINE = 8,
        acamMenuHELP = 9,
        acamMenu3DDIG = 50,
        acamMenuSPECIALGEO = 51,
        acamMenuSPECIALFUN = 52,
        acamMenuNEW = 100,
        acamMenuUTILS_NEST = 200,
        acamMenuUTILS_INFO = 201,
        acamMenuMACHINE_SETUP = 300,
        acamMenuMACHINE_OPS = 301,
        acamMenuMACHINE_3D = 302,
        acamMenuMACHINE_EDIT = 303,
        acamMenuMACHINE_OPLIST_MANAGER = 304,
        acamMenuMACHINE_LEAD_IN_OUT = 305,
        acamMenuFILE_OPEN = 400,
        acamMenuFILE_INSERT = 401,
        acamMenuFILE_SAVE = 402,
        acamMenuFILE_INPUT = 403,
        acamMenuFILE_OUTPUT = 404,
        acamMenuFILE_POST = 405,
        acamMenuFILE_CONFIGURE = 406,
        acamMenuVIEW_SIMULATION1 = 500,
        acamMenuVIEW_SIMULATION2 = 501,
        acamMenuVIEW_SIMULATION3 = 502,
        acamMenuVIEW_SIMULATION4 = 503,
        acamMenuVIEW_SIMULATION5 = 504,
        acamMenuVIEW_SIMULATION6 = 505,
    }
    public enum AcamMessageBarIcon {
        acamMessageBarIconNone = 0,
        acamMessageBarIconError = 1,
        acamMessageBarIconInformation = 2,
        acamMessageBarIconQuestion = 3,
        acamMessageBarIconShield = 4,
        acamMessageBarIconWarning = 5,
    }
    /// <summary>
    /// Climb is 0 here but 2 in AcamCutDirection, while Conventional is 1 in both.
    /// </summary>
    public enum AcamMillType {
        AcamMillTypeClimb = 0,
        AcamMillTypeConventional = 1,
        AcamMillTypeOptimised = 2,
    }
    public enum AcamMoveType {
        acamMoveRAPID = 0,
        acamMoveFEED = 1,
    }
    /// <summary>
    /// Above NotDefined (0), the values 10 to 13 encode two bits once 10 is subtracted: bit 0 is
    /// enabled and bit 1 is checked. For example, CheckedEnabled 13 − 10 = 3 sets both bits, and
    /// UncheckedDisabled 10 − 10 = 0 sets neither.
    /// </summary>
    public enum AcamOnUpdateReturn {
        acamOnUpdate_NotDefined = 0,
        acamOnUpdate_UncheckedDisabled = 10,
        acamOnUpdate_UncheckedEnabled = 11,
        acamOnUpdate_CheckedDisabled = 12,
        acamOnUpdate_CheckedEnabled = 13,
    }
    public enum AcamOpRenumberAction {
        acamOpADD_TO_OPERATION = 0,
        acamOpINSERT_IN_FRONT = 1,
    }
    public enum AcamOrderWP5AxisControl {
        acamOrderWPXYGTZ = 0,
        acamOrderWPZGTXY = 1,
        acamOrderWPClosestVector = 2,
    }
    public enum AcamOrderWPRotateAbout {
        acamOrderWPRotateX = 0,
        acamOrderWPRotateY = 1,
        acamOrderWPRotateXZ = 2,
        acamOrderWPRotateYZ = 3,
    }
    public enum AcamOrient {
        acamOrientPORTRAIT = 0,
        acamOrientLANDSCAPE = 1,
    }
    /// <summary>
    /// ASK is -1, then FILE 0, MC 1 and BOTH 2. BOTH is not FILE | MC (0 | 1 = 1), so these members
    /// are not bit flags.
    /// </summary>
    public enum AcamOutNc {
        acamOutNcASK = -1,
        acamOutNcFILE = 0,
        acamOutNcMC = 1,
        acamOutNcBOTH = 2,
    }
    [System.Runtime.InteropServices.TypeLibType(512)]
    public enum AcamPartOffMethod {
        acamPartOffSINGLE_CUT = 0,
        acamPartOffREDUCE_FEED = 1,
        acamPartOffCHAMFER = 2,
    }
    /// <summary>
    /// GEOMETRY, ROUGH, FINISH, CONSTRUCTION and SOURCE are single bits, but DUMMY 5 and CLAMP 6
    /// are not. GEOMETRY | FINISH = 1 | 4 = 5 equals DUMMY, so an OR-ed value cannot be told apart
    /// from DUMMY.
    /// </summary>
    public enum AcamPathType {
        acamPathGEOMETRY = 1,
        acamPathROUGH = 2,
        acamPathFINISH = 4,
        acamPathDUMMY = 5,
        acamPathCLAMP = 6,
        acamPathCONSTRUCTION = 8,
        acamPathSOURCE = 16,
    }
    /// <summary>
    /// Bits 1, 2, 4 and 8, so any subset ORs to a value from 0 to 15; for example, sheet check plus
    /// visible only gives 1 | 8 = 9.
    /// </summary>
    public enum AcamPathsInsideOrIntersecting {
        acamPerformSheetCheck = 1,
        acamIncludeItemNumber = 2,
        acamIncludeSheetBubble = 4,
        acamIncludeVisibleOnly = 8,
    }
    public enum AcamPerpendicularLace {
        acamPerpLaceNone = 0,
        acamPerpLaceBounded = 1,
        acamPerpLaceUnbounded = 2,
    }
    public enum AcamPocketOrder {
        acamPocketOrderZONE = 0,
        acamPocketOrderDEPTH = 1,
    }
    public enum AcamPocketType {
        acamPocketCONTOUR = 0,
        acamPocketLINEAR = 1,
        acamPocketSPIRAL = 2,
    }
    public enum AcamPostCAxisLines {
        acamPostCAxisLinesNONE = 0,
        acamPostCAxisLinesALL = 1,
        acamPostCAxisLinesUNFOLDED = 2,
    }
    public enum AcamPostDecimalSeparator {
        acamPostDecimalSeparatorCOMMA = 0,
        acamPostDecimalSeparatorPOINT = 1,
    }
    /// <summary>
    /// Values 21 to 24 equal AcamProcessType DRILL, PECK, TAP and BORE, while AcamDrillType numbers
    /// the same names from 0. A direct cast keeps the number, so AcamDrillType.acamBORE (3) becomes
    /// 3, which is no member here.
    /// </summary>
    public enum AcamPostDrillType {
        acamPostDrillTypeDRILL = 21,
        acamPostDrillTypePECK = 22,
        acamPostDrillTypeTAP = 23,
        acamPostDrillTypeBORE = 24,
    }
    public enum AcamPostFeedType {
        acamPostFeedTypeLINE = 1,
        acamPostFeedTypeCWARC = 2,
        acamPostFeedTypeCCWARC = 3,
    }
    public enum AcamPostLatheAX {
        acamPostLatheAXIsRADIUS = 0,
        acamPostLatheAXIsDIAMETER = 1,
    }
    /// <summary>
    /// Grouped from 300, mostly in steps of ten. An _END member is its base plus 1 (DIAMETER_ROUGH
    /// 300 to 301, FACE_ROUGH 305 to 306). Groove groups add 5 for _PROFILE and 6 for _END (320 to
    /// 325 and 326, 330 to 335 and 336).
    /// </summary>
    public enum AcamPostLatheCycleType {
        acamPostLatheCycleDIAMETER_ROUGH = 300,
        acamPostLatheCycleDIAMETER_ROUGH_END = 301,
        acamPostLatheCycleFACE_ROUGH = 305,
        acamPostLatheCycleFACE_ROUGH_END = 306,
        acamPostLatheCycleDRILL = 310,
        acamPostLatheCycleTAP = 311,
        acamPostLatheCycleDIAMETER_GROOVE = 320,
        acamPostLatheCycleDIAMETER_GROOVE_PROFILE = 325,
        acamPostLatheCycleDIAMETER_GROOVE_END = 326,
        acamPostLatheCycleFACE_GROOVE = 330,
        acamPostLatheCycleFACE_GROOVE_PROFILE = 335,
        acamPostLatheCycleFACE_GROOVE_END = 336,
        acamPostLatheCycleTHREAD = 340,
    }
    public enum AcamPostLimitArcs {
        acamPostLimitArcsNONE = 0,
        acamPostLimitArcsQUAD = 1,
        acamPostLimitArcs180 = 2,
    }
    public enum AcamPostLocalXorYAxis {
        acamPostLocalXorYAxisNONE = 0,
        acamPostLocalXorYAxisX_HORIZONTAL_Y_UP = 1,
        acamPostLocalXorYAxisY_HORIZONTAL_X_DOWN = 2,
        acamPostLocalXorYAxisX_HORIZONTAL_Y_DOWN = 3,
        acamPostLocalXorYAxisY_HORIZONTAL_X_UP = 4,
        acamPostLocalXorYAxisX_HORIZONTAL4AXIS = 5,
        acamPostLocalXorYAxisY_HORIZONTAL4AXIS = 6,
        acamPostLocalXorYAxisX_TWIST_Y = 7,
        acamPostLocalXorYAxisY_TWIST_X = 8,
    }
    public enum AcamPostMoveType {
        acamPostMoveTypeC = 1,
        acamPostMoveTypeY = 2,
    }
    /// <summary>
    /// Numeric formats are 1 to 10, each with its number echoed in the name. Text formats start at
    /// 101, so value &gt; 100 separates the two groups.
    /// </summary>
    public enum AcamPostNumberFormat {
        acamPostNumberFormat1DECIMAL_WITH_0 = 1,
        acamPostNumberFormat2DECIMAL_NO_0 = 2,
        acamPostNumberFormat3DECIMAL_NO_0_OR_POINT = 3,
        acamPostNumberFormat4LEADING = 4,
        acamPostNumberFormat5TRAILING = 5,
        acamPostNumberFormat6INTEGER = 6,
        acamPostNumberFormat7INTEGER_LEAD_0 = 7,
        acamPostNumberFormat8INTEGER_LEAD_BLANK = 8,
        acamPostNumberFormat9INTEGER_LEFT_JUSTIFY = 9,
        acamPostNumberFormat10DECIMAL_LEAD_AND_TRAIL = 10,
        acamPostNumberFormatTEXT = 101,
        acamPostNumberFormatTEXT_TRUNCATE = 102,
        acamPostNumberFormatTEXT_RIGHT_JUSTIFY = 103,
        acamPostNumberFormatTEXT_LEFT_JUSTIFY = 104,
    }
    public enum AcamPostPlanarArcsAsLines {
        acamPostPlanarArcsAsLinesNONE = 0,
        acamPostPlanarArcsAsLinesALL = 1,
        acamPostPlanarArcsAsLinesALL_EXCEPT_XY = 2,
        acamPostPlanarArcsAsLinesALL_EXCEPT_XY_OR_YZ_OR_XZ = 3,
    }
    /// <summary>
    /// ZX and XZ swap numbers between this type and AcamPostRapidRetract: here ZX is 1 and XZ is 2,
    /// there XZ is 1 and ZX is 2. Casting one type to the other by number therefore swaps the axis
    /// order.
    /// </summary>
    public enum AcamPostRapidApproach {
        acamPostRapidApproachMANUAL = 0,
        acamPostRapidApproachZX = 1,
        acamPostRapidApproachXZ = 2,
        acamPostRapidApproachDIRECT = 3,
    }
    public enum AcamPostRapidRetract {
        acamPostRapidRetractMANUAL = 0,
        acamPostRapidRetractXZ = 1,
        acamPostRapidRetractZX = 2,
        acamPostRapidRetractDIRECT = 3,
    }
    public enum AcamPostRapidType {
        acamPostRapidTypeXY = 20,
        acamPostRapidTypeXYZ = 21,
        acamPostRapidTypeZ = 25,
    }
    public enum AcamPostSelectWpToolOrder {
        acamPostSelectWpToolOrderTOOL_FIRST = 0,
        acamPostSelectWpToolOrderWP_FIRST = 1,
        acamPostSelectWpToolOrderBOTH = 2,
    }
    /// <summary>
    /// X, Y and Z are bits 1, 2 and 4, and each combined member equals their OR: XY = 1 | 2 = 3, XZ
    /// = 1 | 4 = 5, YZ = 2 | 4 = 6, XYZ = 7. ToString of an OR-ed value therefore prints the
    /// matching combined name.
    /// </summary>
    public enum AcamPostSimAxis {
        acamPostSimAxisX = 1,
        acamPostSimAxisY = 2,
        acamPostSimAxisZ = 4,
        acamPostSimAxisXY = 3,
        acamPostSimAxisYZ = 6,
        acamPostSimAxisXZ = 5,
        acamPostSimAxisXYZ = 7,
    }
    public enum AcamPostSimCoords {
        acamPostSimCoordsGlobal = 0,
        acamPostSimCoordsFixed = 1,
    }
    public enum AcamPreviewImageType {
        acamImageJPEG = 0,
        acamImagePNG = 1,
    }
    /// <summary>
    /// JET_CUTHOLES_PIERCE, CUT_HOLE and SPIRAL (35 to 37) are 35 plus the matching
    /// AcamCutHolesType value (0 to 2).
    /// </summary>
    public enum AcamProcessType {
        acamProcessROUGH_FINISH = 1,
        acamProcessCONTOUR_POCKET = 2,
        acamProcessMANUAL = 3,
        acamProcessSPIRAL_POCKET = 4,
        acamProcessLINEAR_POCKET = 5,
        acamProcessENGRAVE = 10,
        acamProcessMACHINE_SURFACE = 11,
        acamProcessMACHINE_POLYLINE = 12,
        acamProcessCUT_TWO_GEOS = 13,
        acamProcessCUT_WITH_SAW = 14,
        acamProcessDRILL = 21,
        acamProcessPECK = 22,
        acamProcessTAP = 23,
        acamProcessBORE = 24,
        acamProcessJET_PROFILING = 31,
        acamProcessJET_CLEAR_AREA_CONTOUR = 32,
        acamProcessJET_CLEAR_AREA_LINEAR = 33,
        acamProcessJET_CLEAR_AREA_SPIRAL = 34,
        acamProcessJET_CUTHOLES_PIERCE = 35,
        acamProcessJET_CUTHOLES_CUT_HOLE = 36,
        acamProcessJET_CUTHOLES_SPIRAL = 37,
    }
    public enum AcamProjectBarPage {
        acamProjectBarPageLAYERS = 0,
        acamProjectBarPageWORKPLANES = 1,
        acamProjectBarPageOPERATIONS = 2,
        acamProjectBarPageSTYLES = 3,
        acamProjectBarPageSIMULATION = 4,
    }
    public enum AcamProjectDirection {
        acamProjectDirectionNORMAL_TO_OLD_PLANE = 0,
        acamProjectDirectionNORMAL_TO_NEW_PLANE = 1,
    }
    public enum AcamProjectPoint {
        acamProjectTOOL_TIP = 0,
        acamProjectCONTACT_POINT = 1,
    }
    public enum AcamProjectToolAngle {
        acamProjectToolAnglePROJECTION = 0,
        acamProjectToolAngleSURFACE_NORMAL = 1,
    }
    public enum AcamRestMCType {
        acamRestMCPARALLEL_TO_CORNERS = 0,
        acamRestMCACROSS_CORNERS = 1,
        acamRestMCPENCIL_TRACING = 2,
        acamRestMCAUTO_PARALLEL_OR_ACROSS = 3,
    }
    /// <summary>
    /// Three-state: TRUE 1, FALSE 0, UNKNOWN -1. The default value 0 reads as FALSE, not UNKNOWN.
    /// </summary>
    public enum AcamResult {
        acamResultTRUE = 1,
        acamResultFALSE = 0,
        acamResultUNKNOWN = -1,
    }
    public enum AcamRibbonButtonStyle {
        AcamRibbonButtonStyleAutomatic = 0,
        AcamRibbonButtonStyleCaption = 1,
        AcamRibbonButtonStyleIcon = 2,
        AcamRibbonButtonStyleIconAndCaption = 3,
        AcamRibbonButtonStyleIconAndCaptionBelow = 4,
    }
    /// <summary>
    /// Values are fixed identifiers in no numeric order, so compare against named members and never
    /// assume a range or sequence.
    /// </summary>
    public enum AcamRibbonPopup {
        AcamRibbonPopupHOME_CONFIGURE = 32864,
        AcamRibbonPopupHOME_FONTS = 32865,
        AcamRibbonPopupGEOMETRY_SNAPS = 50012,
        AcamRibbonPopupGEOMETRY_ARC = 50003,
        AcamRibbonPopupGEOMETRY_CIRCLE = 50005,
        AcamRibbonPopupGEOMETRY_SPECIAL = 50038,
        AcamRibbonPopupGEOMETRY_SPLINES = 50007,
        AcamRibbonPopupGEOMETRY_FAST = 32879,
        AcamRibbonPopupGEOMETRY_SPECIAL_FUNCTIONS = 50014,
        AcamRibbonPopup3D_SELECT_PANEL_EDGE = 50009,
        AcamRibbonPopup3D_EDIT_SURFACES = 50010,
        AcamRibbonPopupVIEW_PROJECT_PAGES = 50000,
        AcamRibbonPopupVIEW_DISPLAY_OPTIONS = 32859,
        AcamRibbonPopupVIEW_NEW_VIEW = 50001,
        AcamRibbonPopupMACHINE_CLAMPS = 50031,
        AcamRibbonPopupMACHINE_STYLES = 50019,
        AcamRibbonPopupMACHINE_USERDEFINED = 50026,
        AcamRibbonPopupMACHINE_CONFIGURATION = 50030,
        AcamRibbonPopupMACHINE_EDIT_MACHINING = 50017,
        AcamRibbonPopupMACHINE_DRILL_HOLES = 50018,
        AcamRibbonPopupMACHINE_TURRETS = 50023,
        AcamRibbonPopupMACHINE_WATER_JET = 33863,
    }
    public enum AcamRoughMethod {
        acamRoughCONVENTIONAL = 0,
        acamRoughREVERSE = 1,
    }
    [System.Runtime.InteropServices.TypeLibType(512)]
    public enum AcamRoughType {
        acamRoughDIAMETER = 0,
        acamRoughFACE = 1,
        acamRoughCONTOUR = 2,
    }
    public enum AcamRubberBandType {
        AcamRubberBandLINE = 1,
        AcamRubberBandARC_CENTER = 2,
        AcamRubberBandARC_VECTOR = 3,
        AcamRubberBand2LINES = 4,
        AcamRubberBandRECTANGLE = 5,
        AcamRubberBandCIRCLE = 6,
        AcamRubberBandARC_3POINTS = 7,
        AcamRubberBandARC_2POINTS_CENTER = 8,
    }
    public enum AcamSTLType {
        acamSTLTypeSTL = 1,
        acamSTLTypeSURFACES = 2,
        acamSTLTypePARASOLID = 4,
    }
    /// <summary>
    /// Consecutive from Current 0 to 18, so a higher number is a later entry in the list, with
    /// Current at 0 below all of them.
    /// </summary>
    public enum AcamSaveAsVersion {
        acamSaveAsCurrent = 0,
        acamSaveAsV6 = 1,
        acamSaveAsV7 = 2,
        acamSaveAsV8 = 3,
        acamSaveAsV9 = 4,
        acamSaveAsV10 = 5,
        acamSaveAsV11 = 6,
        acamSaveAsV12 = 7,
        acamSaveAsV13 = 8,
        acamSaveAsV14 = 9,
        acamSaveAsV15 = 10,
        acamSaveAsV155 = 11,
        acamSaveAsV16 = 12,
        acamSaveAsV165 = 13,
        acamSaveAsV17 = 14,
        acamSaveAsV175 = 15,
        acamSaveAsV18 = 16,
        acamSaveAsV20200 = 17,
        acamSaveAsV20201 = 18,
    }
    public enum AcamSaveFilter {
        acamSaveAll = 0,
        acamSaveSelected = 1,
        acamSaveUnselected = 2,
        acamSaveVisible = 3,
        acamSaveInvisible = 4,
    }
    /// <summary>
    /// Only one bit, 1, is defined; 0 means no flag is set.
    /// </summary>
    public enum AcamSaveToolAsSTLFlags {
        acamOutputAsMetric = 1,
    }
    public enum AcamSawCornerType {
        acamSawCUT_TO = 0,
        acamSawCUT_ON = 1,
        acamSawCUT_PAST = 2,
    }
    public enum AcamSawHeadPosition {
        acamSawHeadLEFT = 0,
        acamSawHeadRIGHT = 1,
    }
    /// <summary>
    /// All single bits, from 8 up to 524288 = 2^19, so they combine with |. Here 64 is
    /// ALL_MEANS_ALL, while AcamSelectFlags uses 64 for TEXT, so each set only makes sense with its
    /// own type.
    /// </summary>
    public enum AcamSelectExtraFlags {
        acamSelectSOLIDS = 8,
        acamSelectOBJECT_CALLING_ADDIN_ONLY = 16,
        acamSelectALL_MEANS_ALL = 64,
        acamSelectNO_WINDOW = 128,
        acamSelectNO_TURNING_PATHS = 1024,
        acamSelectMUST_BE_OBJECT = 2048,
        acamSelectGEOMETRY_PATHS = 16384,
        acamSelectTOOL_PATHS = 524288,
    }
    /// <summary>
    /// Single bits listed out of order, from ONE_SELECTION 1 to SPLINES 268435456 = 2^28; for
    /// example, ONE_SELECTION | DRAW_SELECTED = 1 | 2 = 3.
    /// </summary>
    public enum AcamSelectFlags {
        acamSelectSPLINES = 268435456,
        acamSelectSURFACES = 2097152,
        acamSelectTEXT = 64,
        acamConvertTEXT = 8192,
        acamSelectDRAW_SELECTED = 2,
        acamSelectDONT_CHANGE_WP = 67108864,
        acamSelectSELECT_ANY_WP = 134217728,
        acamSelectONE_SELECTION = 1,
        acamSelectALLOW_CONSTRUCTION = 4,
    }
    public enum AcamSideToolAxis {
        acamToolAxisPERP_TO_PICKED_EDGE = 0,
        acamToolAxisPERP_TO_OTHER_EDGE = 1,
        acamToolAxisPARALLEL_TO_PARM_LINES = 2,
    }
    /// <summary>
    /// Value 3 is skipped between PROFILED 2 and PREVIOUS_TOOL_PROFILE 4.
    /// </summary>
    public enum AcamSides {
        acamSidesVERTICAL = 0,
        acamSidesSLOPING = 1,
        acamSidesPROFILED = 2,
        acamSidesPREVIOUS_TOOL_PROFILE = 4,
        acamSidesSOLID_FACES = 5,
    }
    public enum AcamSimulationType {
        acamSimulationTypeNONE = 0,
        acamSimulationTypeSHADE = 1,
        acamSimulationTypeSOLID = 2,
        acamSimulationTypeLATHERZ = 3,
        acamSimulationTypeMILL_SINGLE_STEP_WP = 4,
    }
    /// <summary>
    /// Starts at 1, so default(AcamSkewCorner), which is 0, names no corner.
    /// </summary>
    public enum AcamSkewCorner {
        acamSkewCornerTopRight = 1,
        acamSkewCornerTopLeft = 2,
        acamSkewCornerBottomRight = 3,
        acamSkewCornerBottomLeft = 4,
    }
    /// <summary>
    /// NONE is 0 and the rest are single bits up to GRID 8192 = 2^13, skipping 2048. Snaps
    /// therefore combine: END | MID | CENTER = 1 | 2 | 4 = 7.
    /// </summary>
    public enum AcamSnap {
        acamSnapNONE = 0,
        acamSnapEND = 1,
        acamSnapMID = 2,
        acamSnapCENTER = 4,
        acamSnapORTHO = 8,
        acamSnapINTERSECTION = 16,
        acamSnapTANGENT = 32,
        acamSnapPERP = 64,
        acamSnapPARALLEL = 128,
        acamSnapQUADRANT = 256,
        acamSnapPATH_END = 512,
        acamSnapPATH_MID = 1024,
        acamSnapAUTO = 4096,
        acamSnapGRID = 8192,
    }
    public enum AcamSolidPartFilenameModifier {
        acamSolidPartName = 0,
        acamAppendSolidPartIndex = 1,
        acamPrependSolidPartIndex = 2,
        acamAppendSolidPartCounter = 3,
        acamPrependSolidPartCounter = 4,
    }
    /// <summary>
    /// Declares no members, as do the 21 types from here to AcamWindow. A variable of such a type
    /// still holds any int and defaults to 0, but each value must be written as a cast such as
    /// (AcamUnits)1.
    /// </summary>
    public enum Acam3DApproachMethod {
    }
    public enum Acam3DApproachSlope {
    }
    public enum AcamAssociateType {
    }
    public enum AcamAutoToolSide {
    }
    public enum AcamAxis {
    }
    public enum AcamCadType {
    }
    public enum AcamColor {
    }
    public enum AcamColorIndex {
    }
    public enum AcamCommand {
    }
    /// <summary>
    /// Enum.IsDefined returns false for every value of these empty types, including 0.
    /// </summary>
    public enum AcamSolidSimulationResult {
    }
    public enum AcamSpindleType {
    }
    public enum AcamSplineEvaluate {
    }
    public enum AcamStepTranslator {
    }
    public enum AcamStockType {
    }
    public enum AcamTagType {
    }
    public enum AcamToolSide {
    }
    public enum AcamTurningMethod {
    }
    public enum AcamUnits {
    }
    public enum AcamUser {
    }
    public enum AcamView {
    }
    public enum AcamWindow {
    }
    /// <summary>
    /// Marked restricted in the type library with FRestricted, the same flag TypeLibType(512) sets
    /// above. The type name matches the member AcamGrooveProcess.acamGrooveROUGH, but the two never
    /// clash, because enum members are always reached through their type.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FRestricted)]
    public enum acamGrooveROUGH {
        
        acamGrooveROUGHNone = 0,
        
        acamGrooveROUGHSingle = 1,
        
        acamGrooveROUGHMulti = 2,
    }
}
