/*
 * Wraps a COM collection of view windows so .NET code can index it with Item and walk it with
 * foreach. DefaultMember("Item") makes Item the default member, and DispId 0 marks it as the
 * dispatch default value as well.
 */
namespace CyroMex {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("CF3A1DA1-CEA1-4D59-A2CD-46682EDA85DA")]
    [DefaultMemberAttribute("Item")]
    public class ViewWindowsClass : IViewWindows, ViewWindows, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler turns the native
        /// enumerator into an IEnumerator, which is what lets the class implement IEnumerable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(1)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ViewWindow Item([InAttribute()] int Index);
    }
}
