/*
 * Declares a COM interface that the runtime binds to an unmanaged object through the GUID, so
 * every call is forwarded to unmanaged code through a runtime callable wrapper and no method body
 * exists in managed code. Callers build a sequence of tool moves, each tagged with an
 * AcamMoveType, and set the feed rate with a separate call. Line and arc moves come in variants
 * that give the tool orientation as A, B, C angles, as a tool vector, or not at all. The methods
 * whose names end in 2, along with a few others, take some coordinates as object, which is
 * marshalled as VARIANT. The remaining methods take plain doubles. No method returns a value or
 * takes a handle, so any result of a call can only show up in the COM object itself or in whatever
 * that object drives.
 */
namespace CyroMex {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The value 4288 combines the TypeLibTypeFlags FDual, FNonExtensible and FDispatchable. The
    /// interface can therefore be called through both its vtable and IDispatch. Because ComImport
    /// interfaces are bound by vtable slot and not by name, the declaration order of the methods
    /// must match the unmanaged vtable. Reordering or inserting a member shifts every slot after
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("FEF0652E-2941-49DB-A374-EE59BBF8CD7C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPostSimulation {
        
        /// <summary>
        /// Adds a straight move to X, Y, Z with the orientation given as three rotary angles. Each
        /// DispId is the identity that late-bound IDispatch callers use, so changing one breaks
        /// those callers even if early-bound code still compiles and runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void AddLineMoveAngles(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] double A, 
                    [System.Runtime.InteropServices.InAttribute()] double B, 
                    [System.Runtime.InteropServices.InAttribute()] double C);
        
        /// <summary>
        /// Takes the same position arguments as AddLineMoveAngles, but the orientation is a
        /// direction given by ToolVectorX, ToolVectorY and ToolVectorZ instead of angles. The
        /// arguments are all doubles, so an axis that is not needed still has to be sent as a
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void AddLineMoveToolVector(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] double ToolVectorX, 
                    [System.Runtime.InteropServices.InAttribute()] double ToolVectorY, 
                    [System.Runtime.InteropServices.InAttribute()] double ToolVectorZ);
        
        /// <summary>
        /// Describes an arc redundantly: centre XC, YC, ZC; end point X, Y, Z; IncludedAngle;
        /// direction CW; Radius; an axis AxisX, AxisY, AxisZ; and then the angles A, B, C. The
        /// values should agree with one another. For example, a counterclockwise quarter arc about
        /// axis (0,0,1) centred at the origin, ending at (0,10,0) after starting at (10,0,0), has
        /// Radius 10, CW false, and IncludedAngle 90 or about 1.5708, depending on the unit the COM
        /// side uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void AddArcMoveAngles(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] double XC, 
                    [System.Runtime.InteropServices.InAttribute()] double YC, 
                    [System.Runtime.InteropServices.InAttribute()] double ZC, 
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] double IncludedAngle, 
                    [System.Runtime.InteropServices.InAttribute()] bool CW, 
                    [System.Runtime.InteropServices.InAttribute()] double Radius, 
                    [System.Runtime.InteropServices.InAttribute()] double AxisX, 
                    [System.Runtime.InteropServices.InAttribute()] double AxisY, 
                    [System.Runtime.InteropServices.InAttribute()] double AxisZ, 
                    [System.Runtime.InteropServices.InAttribute()] double A, 
                    [System.Runtime.InteropServices.InAttribute()] double B, 
                    [System.Runtime.InteropServices.InAttribute()] double C);
        
        /// <summary>
        /// Takes the arc arguments in the same order as AddArcMoveAngles, with a tool vector in
        /// place of the trailing A, B, C. All sixteen arguments are positional doubles apart from
        /// Move and CW. Swapping the centre group with the end-point group still compiles but
        /// describes a different arc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void AddArcMoveToolVector(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] double XC, 
                    [System.Runtime.InteropServices.InAttribute()] double YC, 
                    [System.Runtime.InteropServices.InAttribute()] double ZC, 
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] double IncludedAngle, 
                    [System.Runtime.InteropServices.InAttribute()] bool CW, 
                    [System.Runtime.InteropServices.InAttribute()] double Radius, 
                    [System.Runtime.InteropServices.InAttribute()] double AxisX, 
                    [System.Runtime.InteropServices.InAttribute()] double AxisY, 
                    [System.Runtime.InteropServices.InAttribute()] double AxisZ, 
                    [System.Runtime.InteropServices.InAttribute()] double ToolVectorX, 
                    [System.Runtime.InteropServices.InAttribute()] double ToolVectorY, 
                    [System.Runtime.InteropServices.InAttribute()] double ToolVectorZ);
        
        /// <summary>
        /// Unlike the Add methods, this call carries no move argument. The rate can therefore only
        /// be linked to moves through state that the COM object keeps between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetFeedRate([System.Runtime.InteropServices.InAttribute()] double FeedRate);
        
        /// <summary>
        /// The coordinates are object parameters marshalled as VARIANT through
        /// UnmanagedType.Struct. A boxed double becomes VT_R8, a boxed int becomes VT_I4, and null
        /// becomes VT_EMPTY. Passing 5 therefore sends an integer variant, while passing 5.0 sends
        /// a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void AddLineMove(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);
        
        /// <summary>
        /// This is the VARIANT counterpart of AddLineMoveAngles. Each of the six position and angle
        /// values can carry its own variant type; for example, A given as the literal 90 travels as
        /// VT_I4, while 90.0 travels as VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void AddLineMoveAngles2(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object A, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object B, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object C);
        
        /// <summary>
        /// Only X, Y, Z are VARIANT here. The tool vector stays as three doubles, so the direction
        /// has to be supplied as numbers even when the position is not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void AddLineMoveToolVector2(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z, 
                    [System.Runtime.InteropServices.InAttribute()] double ToolVectorX, 
                    [System.Runtime.InteropServices.InAttribute()] double ToolVectorY, 
                    [System.Runtime.InteropServices.InAttribute()] double ToolVectorZ);
        
        /// <summary>
        /// An arc with no orientation arguments. Its thirteen arguments are exactly the first
        /// thirteen of AddArcMoveAngles, ending with the axis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void AddArcMove(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] double XC, 
                    [System.Runtime.InteropServices.InAttribute()] double YC, 
                    [System.Runtime.InteropServices.InAttribute()] double ZC, 
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] double IncludedAngle, 
                    [System.Runtime.InteropServices.InAttribute()] bool CW, 
                    [System.Runtime.InteropServices.InAttribute()] double Radius, 
                    [System.Runtime.InteropServices.InAttribute()] double AxisX, 
                    [System.Runtime.InteropServices.InAttribute()] double AxisY, 
                    [System.Runtime.InteropServices.InAttribute()] double AxisZ);
        
        /// <summary>
        /// The arc geometry stays as doubles and a bool, and only the trailing A, B, C are VARIANT.
        /// This matches the way AddLineMoveAngles2 passes orientation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void AddArcMoveAngles2(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] double XC, 
                    [System.Runtime.InteropServices.InAttribute()] double YC, 
                    [System.Runtime.InteropServices.InAttribute()] double ZC, 
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] double IncludedAngle, 
                    [System.Runtime.InteropServices.InAttribute()] bool CW, 
                    [System.Runtime.InteropServices.InAttribute()] double Radius, 
                    [System.Runtime.InteropServices.InAttribute()] double AxisX, 
                    [System.Runtime.InteropServices.InAttribute()] double AxisY, 
                    [System.Runtime.InteropServices.InAttribute()] double AxisZ, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object A, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object B, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object C);
        
        /// <summary>
        /// Takes only the angles A, B, C, as VARIANT, with no X, Y, Z. A rotation is therefore
        /// added without any linear position in the same call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void AddRotation(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object A, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object B, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object C);
        
        /// <summary>
        /// Besides the move type, the move is qualified by an AcamPostSimAxis value and an
        /// AcamPostSimCoords value. X, Y, Z are plain doubles here, unlike in AddLineMove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void AddFixedAxisMove(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] AcamPostSimAxis Axis, 
                    [System.Runtime.InteropServices.InAttribute()] AcamPostSimCoords xyz, 
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// Takes the arguments of AddFixedAxisMove in the same order, followed by A, B, C as
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void AddFixedAxisMoveAngles(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] AcamPostSimAxis Axis, 
                    [System.Runtime.InteropServices.InAttribute()] AcamPostSimCoords xyz, 
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object A, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object B, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object C);
        
        /// <summary>
        /// Ends with a tool vector of doubles instead of angles. This member holds the highest
        /// DispId, 14, and the last vtable slot, so new members belong after it with new DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void AddFixedAxisMoveToolVector(
                    [System.Runtime.InteropServices.InAttribute()] AcamMoveType Move, 
                    [System.Runtime.InteropServices.InAttribute()] AcamPostSimAxis Axis, 
                    [System.Runtime.InteropServices.InAttribute()] AcamPostSimCoords xyz, 
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] double ToolVectorX, 
                    [System.Runtime.InteropServices.InAttribute()] double ToolVectorY, 
                    [System.Runtime.InteropServices.InAttribute()] double ToolVectorZ);
    }
}
