/*
 * Exposes a COM tool object to managed code. `new MillToolClass()` activates the COM class named
 * by the Guid, and every method and property is extern, so each call crosses into native code
 * through `IMillTool` and `MillTool`. Geometry moves in and out as `Path`, `Paths` and `Drawing`
 * interface pointers. Named attributes form a string-keyed store reached through `get_Attribute`,
 * `set_Attribute` and `DeleteAttribute`. `GetAttributeCount` and `GetAttributeName` work with an
 * int index, so the names can be listed by looping up to the count.
 */
namespace CyroMex {
    /// <summary>
    /// With `ClassInterfaceType.None` no class interface is generated, so late-bound callers see
    /// only the implemented interfaces. Each member's `DispId` must match the COM type library, or
    /// a late-bound call reaches the wrong member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("CBA3E9D5-4A22-11D2-9874-00104B4AF281")]
    public class MillToolClass : CyroMex.IMillTool, CyroMex.MillTool {
        /// <summary>
        /// Takes and returns nothing, so any effect it has is on state held inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void Select();
        /// <summary>
        /// The `Path` passes as an interface pointer, so the COM side gets a reference to the
        /// caller's object rather than a marshalled copy of its data. Whether the tool keeps that
        /// reference or copies the outline is decided on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void SetGeometry([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path @Path);
        /// <summary>
        /// `FileName` marshals as a BSTR. A null string goes over as a null BSTR, and how the COM
        /// side treats that is not fixed by this declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void SaveAs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @FileName);
        /// <summary>
        /// The COM side returns a `VARIANT_BOOL`, which is converted so that any nonzero value
        /// becomes true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool UserConfirm();
        /// <summary>
        /// A null interface pointer from the COM side comes back as null, so check the result
        /// before using it. A non-null result arrives wrapped in a runtime callable wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern CyroMex.Path GetGeometry();
        /// <summary>
        /// Takes the `MillTool` interface rather than `MillToolClass`, so any object implementing
        /// `MillTool` can be passed. The comparison runs in native code and is separate from C#
        /// reference equality on the wrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern bool IsSame([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.MillTool @Tool2);
        /// <summary>
        /// Three separate `Path` arguments arrive in one dispatch call. All are marked In, so none
        /// is replaced or written back into the caller's variables.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void SetGeometryLineCircle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path @Geometry, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path @Line, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path @Circle);
        /// <summary>
        /// Takes a `Paths` collection rather than a single `Path`. `GetHolderGeometry` returns the
        /// same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void SetHolderGeometry([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Paths @Paths);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern CyroMex.Paths GetHolderGeometry();
        /// <summary>
        /// `GetProfile` returns a single `Path`, while `GetHolderProfile` below returns `Paths`, so
        /// callers must expect a collection for the holder.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern CyroMex.Path GetProfile();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern CyroMex.Paths GetHolderProfile();
        /// <summary>
        /// The `FRestricted` flag marks this and its getter as restricted in the type library. That
        /// hides them from late-bound and scripting callers that honour the flag, while early-bound
        /// C# calls still compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetTurningToolGeometry([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Paths @Paths);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern CyroMex.Paths GetTurningToolGeometry();
        /// <summary>
        /// `get_Attribute` and `set_Attribute` share `DispId` 36 because they are the get and put
        /// halves of one string-keyed COM property. The value travels as a VARIANT, and its runtime
        /// type is chosen by the COM side: a VT_R8 variant arrives as a boxed double, a VT_BSTR as
        /// a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern object get_Attribute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Index);
        /// <summary>
        /// `pVal` is boxed into a VARIANT from its runtime type, so passing 5 sends VT_I4 while
        /// passing 5.0 sends VT_R8. Pass the type the attribute expects. A null `pVal` goes as
        /// VT_EMPTY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern void set_Attribute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object @pVal);
        /// <summary>
        /// `i` is a 16-bit short, so an int index must be cast. Values outside -32768 to 32767
        /// wrap: (short)40000 is -25536, and the COM side receives that wrapped value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetTurnProgrammingPoint([global::System.Runtime.InteropServices.InAttribute()] short @i);
        /// <summary>
        /// Pairs with `GetAttributeName`. Loop an index from the first valid value up to this count
        /// and pass each returned name to `get_Attribute`. Whether the index starts at 0 or 1 is
        /// decided on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern int GetAttributeCount();
        /// <summary>
        /// The name comes back as a BSTR converted to a managed string. It can be passed straight
        /// to `get_Attribute`, `set_Attribute` or `DeleteAttribute`, which all key by string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern string GetAttributeName([global::System.Runtime.InteropServices.InAttribute()] int @Index);
        /// <summary>
        /// Restricted like the turning calls and takes no arguments, so its whole effect is on the
        /// COM object's state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetCurrentTool();
        /// <summary>
        /// Keyed by the same string as `get_Attribute` and `set_Attribute`, so a name read from
        /// `GetAttributeName` can be passed here. Re-read `GetAttributeCount` after deleting rather
        /// than reusing an earlier count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void DeleteAttribute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Index);
        /// <summary>
        /// `PositionX`, `PositionY`, `RakeAngle` and `TipRadius` are 32-bit floats, so double
        /// values need an explicit cast and keep only about seven significant digits: 0.1 becomes
        /// 0.100000001490116. `TNV` and `OffsetNumber` are 32-bit ints, and `i` is a short as in
        /// `SetTurnProgrammingPoint`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void DefineTurnProgrammingPoint([global::System.Runtime.InteropServices.InAttribute()] short @i, [global::System.Runtime.InteropServices.InAttribute()] float @PositionX, [global::System.Runtime.InteropServices.InAttribute()] float @PositionY, [global::System.Runtime.InteropServices.InAttribute()] float @RakeAngle, [global::System.Runtime.InteropServices.InAttribute()] int @TNV, [global::System.Runtime.InteropServices.InAttribute()] int @OffsetNumber, [global::System.Runtime.InteropServices.InAttribute()] float @TipRadius);
        /// <summary>
        /// Disk guard geometry is exchanged in two forms: a `Paths` outline here, and a `Drawing`
        /// through `GetDiskGuardSolidGeometry` and `SetDiskGuardSolidGeometry`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern CyroMex.Paths GetDiskGuardGeometry();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern void SetDiskGuardGeometry([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Paths @Paths);
        /// <summary>
        /// `Turret` and `Station` are enums, which marshal as their underlying integer values. An
        /// undefined value cast to either enum is not checked on the managed side and still crosses
        /// to COM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SelectInLatheTurret([global::System.Runtime.InteropServices.InAttribute()] CyroMex.AcamLatheTurret @Turret, [global::System.Runtime.InteropServices.InAttribute()] CyroMex.AcamLatheStation @Station);
        /// <summary>
        /// `BackgroundColour` carries the `OLE_COLOR` alias, a 32-bit value laid out as 0x00BBGGRR
        /// for an RGB colour. Pure red is 0x000000FF and pure blue 0x00FF0000, the reverse of the
        /// usual web order. `Width`, `Height` and `Quality` are plain ints, and any range check on
        /// them happens on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern void SavePreviewImage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @FileName, [global::System.Runtime.InteropServices.InAttribute()] bool @IncludeHolder, [global::System.Runtime.InteropServices.InAttribute()] CyroMex.AcamPreviewImageType @ImageType, [global::System.Runtime.InteropServices.InAttribute()] int @Width, [global::System.Runtime.InteropServices.InAttribute()] int @Height, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint @BackgroundColour, [global::System.Runtime.InteropServices.InAttribute()] int @Quality);
        /// <summary>
        /// Returns another COM interface. As with every interface return here, a null pointer from
        /// the COM side arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern CyroMex.APTTool GetAPTTool();
        /// <summary>
        /// `Flags` is a raw int rather than an enum, so no managed type limits which values may be
        /// passed. `GetHolderProfile` takes no flags at all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern CyroMex.Paths GetHolderProfileEx([global::System.Runtime.InteropServices.InAttribute()] int @Flags);
        /// <summary>
        /// The call is synchronous, so the calling thread waits until the COM side returns its
        /// `VARIANT_BOOL` result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern bool ShowDialogBox();
        /// <summary>
        /// Solid geometry for the tool and its holder is exchanged as `Drawing` objects. These
        /// getters pair with `SetSolidGeometry` and `SetHolderSolidGeometry` further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern CyroMex.Drawing GetSolidGeometry();
        /// <summary>
        /// Returns a single `Path`, whereas `GetTurningToolGeometry` returns `Paths`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern CyroMex.Path GetOriginalTurningToolGeometry();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern CyroMex.Drawing GetHolderSolidGeometry();
        /// <summary>
        /// `X`, `Y` and `Z` are out parameters, so the caller's values are ignored and all three
        /// are filled by the COM side. C# out needs assignable storage, so pass local variables or
        /// fields, not properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual extern void GetToolTipToGaugeShift(out double @X, out double @Y, out double @Z);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        public virtual extern void SetSolidGeometry([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Drawing @Drawing);
        /// <summary>
        /// Sets the holder from a BSTR path string rather than from a `Paths` or `Drawing` object,
        /// as the other holder setters do.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void SetHolderFromLibrary([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @FileName);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void SetHolderSolidGeometry([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Drawing @Drawing);
        /// <summary>
        /// Three variants produce a single `Path`. This one takes a `Tolerance`, the next a
        /// `ScaleFactor`, and the third a `ScaleFactor` with an int `NumberOfSections`. Any range
        /// checks on these values happen on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern CyroMex.Path GenerateSolidHolderSpunOutline([global::System.Runtime.InteropServices.InAttribute()] double @Tolerance);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern CyroMex.Path GenerateSolidHolderSpunOutlineWithScaleFactor([global::System.Runtime.InteropServices.InAttribute()] double @ScaleFactor);
        /// <summary>
        /// `NumberOfSections` is an int, so a fractional count must be converted by the caller, and
        /// a cast truncates: (int)7.9 is 7.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern CyroMex.Path GenerateSolidHolderSpunOutlineUsingSectionMethod([global::System.Runtime.InteropServices.InAttribute()] double @ScaleFactor, [global::System.Runtime.InteropServices.InAttribute()] int @NumberOfSections);
        /// <summary>
        /// `Flags` uses the `AcamSaveToolAsSTLFlags` enum and marshals as its underlying integer
        /// value. `Tolerance` is a double passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern void SaveAsSTL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @FileName, [global::System.Runtime.InteropServices.InAttribute()] double @Tolerance, [global::System.Runtime.InteropServices.InAttribute()] CyroMex.AcamSaveToolAsSTLFlags @Flags);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern CyroMex.Drawing GetDiskGuardSolidGeometry();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void SetDiskGuardSolidGeometry([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Drawing @Drawing);
        /// <summary>
        /// Unlike the other save calls, this one returns a BSTR string. `Flags` is a raw int here
        /// rather than the enum `SaveAsSTL` takes, and the three shift values are doubles passed by
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern string SaveAdvancedHolderGeoToSTLs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @FileName, [global::System.Runtime.InteropServices.InAttribute()] double @Tolerance, [global::System.Runtime.InteropServices.InAttribute()] int @Flags, [global::System.Runtime.InteropServices.InAttribute()] double @ShiftX, [global::System.Runtime.InteropServices.InAttribute()] double @ShiftY, [global::System.Runtime.InteropServices.InAttribute()] double @ShiftZ);
        /// <summary>
        /// Returns a single `Path`, like `GetProfile`, under its own `DispId`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern CyroMex.Path GetSimulationProfile();

        /// <summary>
        /// These extern properties have no managed body. Each get and set crosses to the COM object
        /// through the implemented interfaces, so every read makes a fresh call rather than
        /// returning a cached field.
        /// </summary>
        public virtual extern string Name { get; set; }
        public virtual extern bool Taper { get; set; }
        /// <summary>
        /// `TaperAngle` and `Diameter` are doubles, and nothing on the managed side links
        /// `TaperAngle` to the `Taper` bool.
        /// </summary>
        public virtual extern double TaperAngle { get; set; }
        public virtual extern double Diameter { get; set; }
        /// <summary>
        /// `Number` and `OffsetNumber` are 32-bit ints, unlike the short index that
        /// `SetTurnProgrammingPoint` takes.
        /// </summary>
        public virtual extern int Number { get; set; }
        public virtual extern int OffsetNumber { get; set; }
        /// <summary>
        /// `FixedFeedAndSpeed` is a bool held apart from `FixedFeed`, `FixedDownFeed` and
        /// `FixedSpeed`. Setting those doubles does not, on the managed side, change the bool.
        /// </summary>
        public virtual extern bool FixedFeedAndSpeed { get; set; }
        public virtual extern double FixedFeed { get; set; }
        public virtual extern double FixedDownFeed { get; set; }
        public virtual extern double FixedSpeed { get; set; }
        /// <summary>
        /// `Coolant` is the `AcamCoolant` enum and is marshalled as its integer value.
        /// </summary>
        public virtual extern AcamCoolant Coolant { get; set; }
    }
}
