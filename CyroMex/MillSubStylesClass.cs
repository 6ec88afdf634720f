namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a COM collection of `MillSubStyle` objects that can be walked with foreach and indexed
    /// through `Item`, its default member.
    /// </summary>
    [ComImport, Guid("70DB92B9-E777-4D40-9E74-43669BE61173"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class MillSubStylesClass : IMillSubStyles, MillSubStyles, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// `MillStylesClass.Item` takes a VARIANT, but Index here is a plain int, so a string key
        /// cannot be passed. Whether counting starts at 0 or 1 is decided by the COM side.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MillSubStyle Item([In] int Index);
    }
}
