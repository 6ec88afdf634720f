/*
 * Imported COM class for wire data whose members all forward to the native object through
 * InternalCall. Geometry is handed over as Path or Element interfaces through the Set methods, and
 * the Cut methods take no arguments and act on what the object already holds. A string-keyed
 * attribute store is reached through get_/set_ pairs that share one DispId each, and
 * GetAttributeCount with GetAttributeName let the keys be listed. Several Set...Function methods
 * register handlers by name as BSTR strings rather than by delegate.
 */
namespace CyroMex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibTypeAttribute(512)]
    [GuidAttribute("5D5DF2A1-5937-11D2-9890-00104B4AF281")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class WireDataClass : IWireData, WireData
    {
        
        /// <summary>
        /// This call is void and takes no arguments, so its work is driven only by state already
        /// held by the native object, and any result has to be read back from that object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        public virtual extern void Cut2AxisShape();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        public virtual extern void SetStartCircle([MarshalAsAttribute(UnmanagedType.Interface)] [InAttribute()] Path Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        public virtual extern void SetStartElement([MarshalAsAttribute(UnmanagedType.Interface)] [InAttribute()] Element Elem);
        
        /// <summary>
        /// get_Stock and set_Stock share DispId 23, which is how COM exposes one indexed property
        /// with a getter and a setter. The short i picks the entry, and the value is a float, not a
        /// double.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        public virtual extern float get_Stock([InAttribute()] short i);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        public virtual extern void set_Stock([InAttribute()] short i, [InAttribute()] float pVal);
        
        /// <summary>
        /// Generator follows the same indexed get/set pattern under DispId 24, with int values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        public virtual extern int get_Generator([InAttribute()] short i);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        public virtual extern void set_Generator([InAttribute()] short i, [InAttribute()] int pVal);
        
        /// <summary>
        /// Attribute values travel as VARIANTs (UnmanagedType.Struct), so any type the native side
        /// accepts can be stored, and callers must cast the returned object; keys are BSTR strings.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1003)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_Attribute([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] string Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1003)]
        public virtual extern void set_Attribute(
                    [MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] string Index, 
                    [MarshalAsAttribute(UnmanagedType.Struct)] [InAttribute()] object pVal);
        
        /// <summary>
        /// Together with GetAttributeName, this lets a caller enumerate keys: read the count, fetch
        /// each name by int index, then pass the name to get_Attribute or DeleteAttribute.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1004)]
        public virtual extern int GetAttributeCount();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1005)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetAttributeName([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1006)]
        public virtual extern void DeleteAttribute([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] string Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2000)]
        public virtual extern void Cut4AxisShape();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2001)]
        public virtual extern void SetProgrammingGeometry([MarshalAsAttribute(UnmanagedType.Interface)] [InAttribute()] Path Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2002)]
        public virtual extern void SetAuxiliaryGeometry([MarshalAsAttribute(UnmanagedType.Interface)] [InAttribute()] Path Path);
        
        /// <summary>
        /// Unlike the Cut methods, this call takes its input Path directly and returns the result
        /// as a Paths collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2008)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Paths ClearArea([MarshalAsAttribute(UnmanagedType.Interface)] [InAttribute()] Path Path);
        
        /// <summary>
        /// Geo is marshalled as a raw IDispatch, so any automation object can be passed, while Flag
        /// is a plain int interpreted by the native side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2162)]
        public virtual extern void AssociateGeometry(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] [InAttribute()] object Geo, 
                    [InAttribute()] int Flag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2163)]
        public virtual extern void AssociateToolPaths([MarshalAsAttribute(UnmanagedType.Interface)] [InAttribute()] Paths Path);
        
        /// <summary>
        /// The handler is named by a BSTR string. Nothing checks the name on the managed side, so
        /// only the native object can tell whether it matches a real function.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2164)]
        public virtual extern void SetUpdateFunction([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] string FunctionName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2165)]
        public virtual extern void SetEditFunction([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] string FunctionName);

        /// <summary>
        /// AttributeOp mirrors Attribute under its own DispId 2166, with the same string key and
        /// VARIANT value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2166)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_AttributeOp([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] string Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2166)]
        public virtual extern void set_AttributeOp(
                    [MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] string Index, 
                    [MarshalAsAttribute(UnmanagedType.Struct)] [InAttribute()] object pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2167)]
        public virtual extern void SetSelectForStyleFunction([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] string FunctionName);
        
        /// <summary>
        /// Returns the geometries as a collection interface marshalled from the native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2168)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern AlphacamObjects GetGeometries();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2169)]
        public virtual extern void SetBeforeAddGeometriesFunction([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] string FunctionName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2170)]
        public virtual extern void SetBeforeRemoveGeometryFunction([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] string FunctionName);
        
        /// <summary>
        /// Only the file name string crosses the boundary; any file access happens on the native
        /// side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2171)]
        public virtual extern void SetBitmap([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] string BmpFileName);
    }
}
