/*
 * Declares a hidden, IUnknown-only interface for reading part facets. FacetsStart takes a
 * tolerance and reports a facet count, FacetsGetNext returns coordinate data, and FacetsFree
 * releases them. With no DispIds, declaration order alone binds these calls.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace CyroMex
{
    [ComImport, Guid("6AD450F4-68BC-4157-A65A-6D3B5BDFDDAD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface IPartFacets
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void FacetsStart([In] double Tolerance, out int pNumberofFacets);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void FacetsGetNext(out double pCoords);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void FacetsFree();
    }
}
