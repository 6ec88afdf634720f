/*
 * Declares a managed wrapper for a COM class, created through the Guid below, that accepts
 * straight, arc, rotation and fixed-axis moves, each tagged with an AcamMoveType, plus a feed
 * rate. No member has a managed body: each extern InternalCall method is forwarded by the runtime
 * to the COM object, so any state linking one call to the next lives on the COM side. Callers
 * reach the members through the IPostSimulation and PostSimulation interfaces, and late-bound
 * callers reach them by the DispId numbers. A failing HRESULT from the COM side surfaces as an
 * exception, not as a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so calls must go through the
	/// implemented interfaces. The Guid is the CLSID used to create the COM object, so changing it
	/// makes new instances bind to a different class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6FBB677E-90D4-4C7E-820B-73AF948714BD")]
	[ComImport]
	public class PostSimulationClass : IPostSimulation, PostSimulation
	{
		/// <summary>
		/// DispIds run from 1 to 14 in declaration order and must match the COM type library,
		/// because IDispatch callers bind by number. The Angles and ToolVector variants share a
		/// signature except that the last three doubles are named A, B, C here and ToolVectorX,
		/// ToolVectorY, ToolVectorZ in the next method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void AddLineMoveAngles([In] AcamMoveType Move, [In] double X, [In] double Y, [In] double Z, [In] double A, [In] double B, [In] double C);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void AddLineMoveToolVector([In] AcamMoveType Move, [In] double X, [In] double Y, [In] double Z, [In] double ToolVectorX, [In] double ToolVectorY, [In] double ToolVectorZ);

		/// <summary>
		/// All sixteen arguments after Move are positional value types. Swapping the center and end
		/// coordinates, or the axis and angle values, still compiles, so argument order must be
		/// checked by hand against the COM signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void AddArcMoveAngles([In] AcamMoveType Move, [In] double XC, [In] double YC, [In] double ZC, [In] double X, [In] double Y, [In] double Z, [In] double IncludedAngle, [In] bool CW, [In] double Radius, [In] double AxisX, [In] double AxisY, [In] double AxisZ, [In] double A, [In] double B, [In] double C);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void AddArcMoveToolVector([In] AcamMoveType Move, [In] double XC, [In] double YC, [In] double ZC, [In] double X, [In] double Y, [In] double Z, [In] double IncludedAngle, [In] bool CW, [In] double Radius, [In] double AxisX, [In] double AxisY, [In] double AxisZ, [In] double ToolVectorX, [In] double ToolVectorY, [In] double ToolVectorZ);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void SetFeedRate([In] double FeedRate);

		/// <summary>
		/// Object parameters marshalled as UnmanagedType.Struct travel as VARIANTs. Any boxed value
		/// compiles, a null reference arrives as an empty VARIANT, and only the COM side decides
		/// what it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void AddLineMove([In] AcamMoveType Move, [MarshalAs(UnmanagedType.Struct)][In] object X, [MarshalAs(UnmanagedType.Struct)][In] object Y, [MarshalAs(UnmanagedType.Struct)][In] object Z);

		/// <summary>
		/// Takes the same six position values as AddLineMoveAngles, but all six are VARIANTs
		/// instead of doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void AddLineMoveAngles2([In] AcamMoveType Move, [MarshalAs(UnmanagedType.Struct)][In] object X, [MarshalAs(UnmanagedType.Struct)][In] object Y, [MarshalAs(UnmanagedType.Struct)][In] object Z, [MarshalAs(UnmanagedType.Struct)][In] object A, [MarshalAs(UnmanagedType.Struct)][In] object B, [MarshalAs(UnmanagedType.Struct)][In] object C);

		/// <summary>
		/// Only X, Y and Z are VARIANTs here; the tool vector stays three plain doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void AddLineMoveToolVector2([In] AcamMoveType Move, [MarshalAs(UnmanagedType.Struct)][In] object X, [MarshalAs(UnmanagedType.Struct)][In] object Y, [MarshalAs(UnmanagedType.Struct)][In] object Z, [In] double ToolVectorX, [In] double ToolVectorY, [In] double ToolVectorZ);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void AddArcMove([In] AcamMoveType Move, [In] double XC, [In] double YC, [In] double ZC, [In] double X, [In] double Y, [In] double Z, [In] double IncludedAngle, [In] bool CW, [In] double Radius, [In] double AxisX, [In] double AxisY, [In] double AxisZ);

		/// <summary>
		/// Only A, B and C are VARIANTs; the center, end point, angle, direction, radius and axis
		/// stay typed as in AddArcMove.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void AddArcMoveAngles2([In] AcamMoveType Move, [In] double XC, [In] double YC, [In] double ZC, [In] double X, [In] double Y, [In] double Z, [In] double IncludedAngle, [In] bool CW, [In] double Radius, [In] double AxisX, [In] double AxisY, [In] double AxisZ, [MarshalAs(UnmanagedType.Struct)][In] object A, [MarshalAs(UnmanagedType.Struct)][In] object B, [MarshalAs(UnmanagedType.Struct)][In] object C);

		/// <summary>
		/// Takes no position at all, only the move type and three VARIANT angles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void AddRotation([In] AcamMoveType Move, [MarshalAs(UnmanagedType.Struct)][In] object A, [MarshalAs(UnmanagedType.Struct)][In] object B, [MarshalAs(UnmanagedType.Struct)][In] object C);

		/// <summary>
		/// Axis and xyz are enums and cross the boundary as their underlying integer values, so
		/// their member values must stay equal to the COM definitions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void AddFixedAxisMove([In] AcamMoveType Move, [In] AcamPostSimAxis Axis, [In] AcamPostSimCoords xyz, [In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void AddFixedAxisMoveAngles([In] AcamMoveType Move, [In] AcamPostSimAxis Axis, [In] AcamPostSimCoords xyz, [In] double X, [In] double Y, [In] double Z, [MarshalAs(UnmanagedType.Struct)][In] object A, [MarshalAs(UnmanagedType.Struct)][In] object B, [MarshalAs(UnmanagedType.Struct)][In] object C);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void AddFixedAxisMoveToolVector([In] AcamMoveType Move, [In] AcamPostSimAxis Axis, [In] AcamPostSimCoords xyz, [In] double X, [In] double Y, [In] double Z, [In] double ToolVectorX, [In] double ToolVectorY, [In] double ToolVectorZ);
	}
}
