/*
 * Declares a managed view of a COM dual interface for reading indexed values from an external
 * object. Each member takes an Int32 index and returns one item: most return double, and the rest
 * return a VARIANT-based object, a BSTR string or a COM interface. The runtime callable wrapper
 * routes each call either by vtable slot, in declaration order, or through IDispatch with the
 * listed DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
    /// <summary>
    /// The Guid is the interface ID used in QueryInterface, so it must equal the ID of the COM
    /// object's interface, or casting the object to this type throws InvalidCastException.
    /// ComImport means no managed implementation is expected, and FDual exposes the members both by
    /// vtable and by IDispatch.
    /// </summary>
    [Guid("434E4AB0-B46B-4869-93AA-13E474390A04")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPostArrayVariables
    {
        /// <summary>
        /// Member order matters: each method's position fixes its vtable slot. Inserting, removing
        /// or reordering entries shifts every later early-bound call onto the wrong native
        /// function, while DispIds only affect late-bound calls.
        /// </summary>
        [DispId(2)]
        double get_OFS([In] int Index);
        [DispId(3)]
        double get_TT([In] int Index);
        [DispId(4)]
        double get_TR([In] int Index);
        [DispId(5)]
        double get_TD([In] int Index);
        [DispId(6)]
        double get_TL([In] int Index);
        [DispId(7)]
        double get_HN([In] int Index);
        [DispId(8)]
        double get_TOX([In] int Index);
        [DispId(9)]
        double get_TOZ([In] int Index);
        [DispId(10)]
        double get_TNV([In] int Index);
        [DispId(11)]
        double get_TFB([In] int Index);
        [DispId(12)]
        double get_TAB([In] int Index);
        [DispId(13)]
        double get_TPD([In] int Index);
        [DispId(14)]
        double get_WPO([In] int Index);
        [DispId(15)]
        double get_CWP([In] int Index);
        [DispId(16)]
        double get_GLX([In] int Index);
        [DispId(17)]
        double get_GLY([In] int Index);
        [DispId(18)]
        double get_GLZ([In] int Index);
        [DispId(19)]
        double get_LGX([In] int Index);
        [DispId(20)]
        double get_LGY([In] int Index);
        [DispId(21)]
        double get_LGZ([In] int Index);
        [DispId(22)]
        double get_LDX([In] int Index);
        [DispId(23)]
        double get_LDY([In] int Index);
        [DispId(24)]
        double get_LDZ([In] int Index);
        [DispId(25)]
        double get_WAA([In] int Index);
        [DispId(26)]
        double get_WAB([In] int Index);
        [DispId(27)]
        double get_WAC([In] int Index);
        [DispId(28)]
        double get_WTA([In] int Index);
        [DispId(29)]
        double get_WTB([In] int Index);
        [DispId(30)]
        double get_WTC([In] int Index);
        [DispId(31)]
        double get_WOX([In] int Index);
        [DispId(32)]
        double get_WOY([In] int Index);
        [DispId(33)]
        double get_WVF([In] int Index);
        /// <summary>
        /// MarshalAs Struct turns the returned VARIANT into object, so the caller may get a boxed
        /// number, a string, null or an array, and must check the runtime type before casting.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PAT([In] int Index);
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_EAT([In] int Index);
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TAT([In] int Index);
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_WAT([In] int Index);
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_GAT([In] int Index);
        /// <summary>
        /// The BSTR result arrives as a managed string; a null BSTR becomes null.
        /// </summary>
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_WPN([In] int Index);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// MillTool. It holds a reference on the native object until it is collected or released
        /// with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MillTool get_Tool([In] int Index);
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TNM([In] int Index);
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TNT([In] int Index);
        /// <summary>
        /// Same interface marshaling as get_Tool, here yielding a WorkPlane wrapper.
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkPlane get_WorkPlane([In] int Index);
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CLN([In] int Index);
        [DispId(45)]
        double get_MCN([In] int Index);
        [DispId(46)]
        double get_CAX([In] int Index);
        [DispId(47)]
        double get_CAY([In] int Index);
        [DispId(48)]
        double get_CLA([In] int Index);
        [DispId(49)]
        double get_CAZ([In] int Index);
        [DispId(50)]
        double get_CAG([In] int Index);
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MNA([In] int Index);
        [DispId(52)]
        double get_MMN([In] int Index);
        [DispId(53)]
        double get_MMX([In] int Index);
        [DispId(54)]
        double get_MMY([In] int Index);
        [DispId(55)]
        double get_MMZ([In] int Index);
    }
}
