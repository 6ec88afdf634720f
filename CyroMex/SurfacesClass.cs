/*
 * Managed wrapper for a COM collection of Surface objects. No method has a managed body, so every
 * call to Item, Add, Remove or the enumerator crosses into the COM object, which holds the
 * collection's contents.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
   /// <summary>
   /// DefaultMember names Item, which carries DispId 0, so late-bound callers can index the
   /// collection directly without naming Item.
   /// </summary>
   [ClassInterface(ClassInterfaceType.None), ComImport, DefaultMember("Item"), Guid("DE21E4A1-5421-11D3-B597-00C0DF227F4A")]
   public class SurfacesClass : ISurfaces, Surfaces, System.Collections.IEnumerable
   {
      // Methods
      [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      public virtual extern System.Collections.IEnumerator GetEnumerator();
      /// <summary>
      /// The valid range and base of Index are set by the COM object, not by this wrapper.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(0)]
      public virtual extern Surface Item(int Index);
      [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Add([MarshalAs(UnmanagedType.Interface)] Surface Surface);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
      public virtual extern void Remove([MarshalAs(UnmanagedType.Interface)] Surface Surface);
   }
}
