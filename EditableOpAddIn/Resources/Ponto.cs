/*
 * Holds a 3D point as three public, mutable double coordinates set by its constructor.
 */
namespace EditableOpAddIn.Resources
{
    public class Ponto
    {
        public double X;
        public double Y;
        public double Z;

        public Ponto(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}
