/*
 * Gives managed code a COM object from which it reads indexed values from an external component.
 * Each get_ method takes an integer index and returns a double, a VARIANT-marshalled object, a
 * BSTR string or an interface reference. None of the methods has a managed body: they are extern
 * with InternalCall inside a ComImport class, so the runtime forwards each call to the underlying
 * COM object. That object decides what each index selects and what happens to an index it does not
 * accept. The class holds no managed state of its own, so calls need no set order and any getter
 * can be called alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
    /// <summary>
    /// ComImport with the Guid makes creating this class activate the COM object registered under
    /// that class identifier. ClassInterfaceType.None keeps the runtime from generating a separate
    /// class interface, so COM-side calls are dispatched through the two interfaces it implements.
    /// </summary>
    [ComImport]
    [Guid("695D0E79-D47B-4CF0-BB36-902284547038")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PostArrayVariablesClass : IPostArrayVariables, PostArrayVariables
    {
        /// <summary>
        /// The DispId is the dispatch identifier a late-bound IDispatch caller uses to reach this
        /// member. SpecialName with the get_ prefix marks the method as the getter of an indexed
        /// property. The Index value is passed to the COM object as a 32-bit integer and is not
        /// checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [SpecialName]
        public virtual extern double get_OFS([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [SpecialName]
        public virtual extern double get_TT([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [SpecialName]
        public virtual extern double get_TR([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [SpecialName]
        public virtual extern double get_TD([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [SpecialName]
        public virtual extern double get_TL([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [SpecialName]
        public virtual extern double get_HN([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [SpecialName]
        public virtual extern double get_TOX([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [SpecialName]
        public virtual extern double get_TOZ([In] int Index);

        /// <summary>
        /// Like every numeric getter in this class, the result is a plain double copied back from
        /// the native call, so there is no null case. Whatever the component returns for an unused
        /// index is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [SpecialName]
        public virtual extern double get_TNV([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [SpecialName]
        public virtual extern double get_TFB([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [SpecialName]
        public virtual extern double get_TAB([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [SpecialName]
        public virtual extern double get_TPD([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [SpecialName]
        public virtual extern double get_WPO([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [SpecialName]
        public virtual extern double get_CWP([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [SpecialName]
        public virtual extern double get_GLX([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [SpecialName]
        public virtual extern double get_GLY([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [SpecialName]
        public virtual extern double get_GLZ([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [SpecialName]
        public virtual extern double get_LGX([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [SpecialName]
        public virtual extern double get_LGY([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [SpecialName]
        public virtual extern double get_LGZ([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [SpecialName]
        public virtual extern double get_LDX([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [SpecialName]
        public virtual extern double get_LDY([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [SpecialName]
        public virtual extern double get_LDZ([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [SpecialName]
        public virtual extern double get_WAA([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [SpecialName]
        public virtual extern double get_WAB([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [SpecialName]
        public virtual extern double get_WAC([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [SpecialName]
        public virtual extern double get_WTA([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [SpecialName]
        public virtual extern double get_WTB([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [SpecialName]
        public virtual extern double get_WTC([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [SpecialName]
        public virtual extern double get_WOX([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [SpecialName]
        public virtual extern double get_WOY([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        [SpecialName]
        public virtual extern double get_WVF([In] int Index);

        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) means the native side hands back a VARIANT, which the
        /// marshaller converts to a boxed managed object. The runtime type of that object depends
        /// on what the component stored in the VARIANT, so callers have to test or cast it rather
        /// than assume a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_PAT([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_EAT([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TAT([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_WAT([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_GAT([In] int Index);

        /// <summary>
        /// The BStr return is converted from a native BSTR into a managed string. The COM side owns
        /// how that text is built for a given index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_WPN([In] int Index);

        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) turns the returned COM interface pointer into a
        /// managed MillTool reference wrapped by the runtime. The wrapper keeps the native object
        /// alive until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MillTool get_Tool([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TNM([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TNT([In] int Index);

        /// <summary>
        /// This getter returns a WorkPlane interface reference in the same way as get_Tool. Members
        /// reached through it are calls on another COM object, not data held by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkPlane get_WorkPlane([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CLN([In] int Index);

        /// <summary>
        /// The DispIds run in one sequence across all return types, so doubles, strings, objects
        /// and interfaces are interleaved in that numbering. A late-bound caller has to use each
        /// member's own DispId and cannot infer it from its position among getters of the same
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        [SpecialName]
        public virtual extern double get_MCN([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        [SpecialName]
        public virtual extern double get_CAX([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        [SpecialName]
        public virtual extern double get_CAY([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        [SpecialName]
        public virtual extern double get_CLA([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        [SpecialName]
        public virtual extern double get_CAZ([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [SpecialName]
        public virtual extern double get_CAG([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MNA([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [SpecialName]
        public virtual extern double get_MMN([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [SpecialName]
        public virtual extern double get_MMX([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [SpecialName]
        public virtual extern double get_MMY([In] int Index);

        /// <summary>
        /// As the highest DispId here, this member ends the dispatch range. A new member added on
        /// the COM side needs a DispId that does not clash with this sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        [SpecialName]
        public virtual extern double get_MMZ([In] int Index);
    }
}
