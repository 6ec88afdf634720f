// Stand-in for the work plane helper library that Programs.cs imports; not the host's code.
using System;
using CyroMex;

namespace AlphacamToolsLibrary
{
    public class WorkplaneTools
    {
        public Drawing Drw;

        /// <summary>Direction, in degrees, of the plane's normal projected into the global XY plane.</summary>
        public double Twist;

        /// <summary>Angle, in degrees, between the plane's Z axis and global Z.</summary>
        public double Tilt;

        /// <summary>
        /// Sets Twist and Tilt from the plane's local-to-global matrix
        /// (3x4, row major: its Z axis is column 2, items 2, 6 and 10).
        /// A null plane (the global one) gives 0 and 0.
        /// </summary>
        public void SetWorkPlaneVariables(WorkPlane wp, Drawing drw)
        {
            Drw = drw;
            Twist = 0;
            Tilt = 0;
            if (wp == null)
            {
                return;
            }
            double nx = wp.get_Tmat(2);
            double ny = wp.get_Tmat(6);
            double nz = wp.get_Tmat(10);
            double length = Math.Sqrt(nx * nx + ny * ny + nz * nz);
            if (length == 0)
            {
                return;
            }
            Tilt = Math.Acos(Math.Max(-1.0, Math.Min(1.0, nz / length))) * 180.0 / Math.PI;
            if (Math.Sqrt(nx * nx + ny * ny) > 1e-9 * length)
            {
                Twist = Math.Atan2(ny, nx) * 180.0 / Math.PI;
            }
        }
    }
}
