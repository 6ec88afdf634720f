/*
 * Declares an imported dual COM interface whose three members add points given as X, Y, Z doubles,
 * remove such points, and clear them, all on the COM object. Remove takes coordinates rather than
 * an index, so the COM implementation decides which stored point matches the given double values.
 */
namespace CyroMex {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("6E6C9DF3-67AB-404D-AC7C-048ED8FD86BC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IShadedBall {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Clear();
    }
}
