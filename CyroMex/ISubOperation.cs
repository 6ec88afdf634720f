/*
 * Declares the dual COM interface of a sub operation. It reads and replaces the operation's mill,
 * laser and wire data and its quick-edit mill and turn data, and orders its tool paths. It also
 * copies the operation, moves it to an operation of its own, switches turret or station, edits
 * rapid moves and sets or deletes attributes. Finally, it lists the child sub operations. The data
 * objects come in Get and Set pairs with matching interface types.
 */
namespace CyroMex;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// TypeLibType(0x10C0) is FDispatchable, FDual and FNonExtensible. Members marked TypeLibFunc(1),
/// which is FRestricted, stay callable from C# but are hidden from macro environments.
/// </summary>
[ComImport, TypeLibType(0x10C0), Guid("31C27FD2-AA56-11D2-991A-00104B4AF281")]
public interface ISubOperation
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
	void Delete();

	/// <summary>
	/// GetMillData and SetMillData both use the MillData type, so the object returned by one fits
	/// the parameter of the other.
	/// </summary>
	[DispId(6)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	MillData GetMillData();

	[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetMillData([In][MarshalAs(UnmanagedType.Interface)] MillData MD);

	/// <summary>
	/// The laser, turret, station, rapid approach, rapid retract and wire members all carry
	/// TypeLibFunc(1).
	/// </summary>
	[DispId(9)][return: MarshalAs(UnmanagedType.Interface)][TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	LaserData GetLaserData();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1), DispId(10)]
	void SetLaserData([In][MarshalAs(UnmanagedType.Interface)] LaserData LD);

	[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void OrderToolPaths([In][MarshalAs(UnmanagedType.Interface)] Path FirstPath);

	/// <summary>
	/// The quick-edit members form two further pairs: MillData at DispIds 16 and 17, and TurnData
	/// at 18 and 19. SetQuickEditTurnData names its TurnData parameter MD.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)][return: MarshalAs(UnmanagedType.Interface)]
	MillData GetQuickEditMillData();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
	void SetQuickEditMillData([In][MarshalAs(UnmanagedType.Interface)] MillData MD);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	TurnData GetQuickEditTurnData();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(19)]
	void SetQuickEditTurnData([In][MarshalAs(UnmanagedType.Interface)] TurnData MD);

	/// <summary>
	/// CopyOperation returns a MillData rather than a SubOperation.
	/// </summary>
	[DispId(20)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	MillData CopyOperation();

	/// <summary>
	/// MoveToOwnOperation takes its Geometry as IDispatch, so any automation object can be passed,
	/// and it too returns a MillData.
	/// </summary>
	[DispId(21)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	MillData MoveToOwnOperation([In][MarshalAs(UnmanagedType.IDispatch)] object Geometry);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1), DispId(24)]
	void ChangeTurret();

	[DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1)]
	void ChangeStation();

	/// <summary>
	/// SetAttribute stores a VARIANT under a string Name, and DeleteAttribute removes that name.
	/// This interface has no matching getter.
	/// </summary>
	[DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);

	[DispId(27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void DeleteAttribute([In][MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// The rapid edits take their new value as AcamPostRapidApproach or AcamPostRapidRetract enum
	/// members, marshalled as integers.
	/// </summary>
	[DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1)]
	void EditRapidApproach([In] AcamPostRapidApproach newVal);

	[DispId(29), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void EditRapidRetract([In] AcamPostRapidRetract newVal);

	/// <summary>
	/// GetChildOperations returns a SubOperations collection, which can itself be enumerated and
	/// indexed.
	/// </summary>
	[DispId(30)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	SubOperations GetChildOperations();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(31), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	WireData GetWireData();

	[DispId(32), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetWireData([In][MarshalAs(UnmanagedType.Interface)] WireData WD);
}
