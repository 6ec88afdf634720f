/*
 * Builds a grid of 3D cutting points row by row and turns each row into toolpath moves. Matrix
 * gets the row and column counts from the area size and spacing, then fills one Linha per row with
 * points offset by Parametro.Gerar values, optionally smoothing each row. Linha grows its point
 * array one element at a time. Suavizar replaces the points with arc-shaped points, once only, and
 * AdicionarCorte sends the points to a MillManualToolPath forward or reversed.
 */
using CyroMex;
using System;

namespace EditableOpAddIn.Resources
{
    public class Matrix
    {
        public Linha[] linhasDeCorte;
        public IAlphaCamApp Acam;
        public MillManualToolPath ManualTp;

        public Matrix(double x,
            double y,
            Parametro passo,
            Parametro afastamento,
            Parametro profundidade,
            bool fixarZ,
            bool suavizar,
            int tolerance
            ) //gerarMatriz de onda
        {
            // Counts round up so the grid covers the full size: x = 10 with passo.Valor = 3 gives
            // 4 columns, at bases 0, 3, 6 and 9.
            var qtdeLinhas = (int)Math.Ceiling(y / afastamento.Valor);
            var qtdeColunas = (int)Math.Ceiling(x / passo.Valor);
            double deslocamentoLinhas = 0;

            linhasDeCorte = new Linha[qtdeLinhas];
            for (int nLinha = 0; nLinha < qtdeLinhas; nLinha++)
            {
                linhasDeCorte[nLinha] = new Linha();
                // Incremented before use, so the first row sits at one afastamento.Valor rather
                // than at zero.
                deslocamentoLinhas += afastamento.Valor;

                double deslocamentoColunas = 0;
                // With fixarZ this one depth serves the whole row; otherwise it is replaced before
                // every point.
                double z = profundidade.Gerar();

                for (int nColuna = 0; nColuna < qtdeColunas; nColuna++)
                {
                    // The nominal grid base is shifted by whatever passo.Gerar and
                    // afastamento.Gerar return for this point.
                    double realPosX = deslocamentoColunas + passo.Gerar();
                    double realPosY = deslocamentoLinhas + afastamento.Gerar();
                    deslocamentoColunas += passo.Valor;

                    if (!fixarZ)
                    {
                        z = profundidade.Gerar();
                    }

                    linhasDeCorte[nLinha].AdicionarPonto(realPosX, realPosY, z);
                }

                if (suavizar)
                {
                    linhasDeCorte[nLinha].Suavizar(tolerance);
                }
            }
        }
    }

    public class Linha
    {
        public Ponto[] pontos;
        /// <summary>
        /// Set by the first Suavizar, so later calls leave the points unchanged.
        /// </summary>
        bool suavizado;

        public Linha()
        {
            pontos = new Ponto[0];
        }

        public void AdicionarCorte(ref CyroMex.MillManualToolPath ManualTp, bool reverse)
        {
            if (!reverse)
            {
                for (int index = 0; index < pontos.Length; index++)
                {
                    double x = pontos[index].X;
                    double y = pontos[index].Y;
                    double z = pontos[index].Z;
                    ManualTp.Add3DLine(x, y, z);
                }
            }
            else
            {
                // Walking from last to first emits the same row in the opposite direction.
                for (int index = pontos.Length - 1; index >= 0; index--)
                {
                    double x = pontos[index].X;
                    double y = pontos[index].Y;
                    double z = pontos[index].Z;
                    ManualTp.Add3DLine(x, y, z);
                }
            }

        }

        public void AdicionarPonto(double x, double y, double z)
        {
            // Each append copies the array into one a single slot larger.
            Array.Resize(ref pontos, pontos.Length + 1);
            pontos[pontos.Length - 1] = new Ponto(x, y, z);
        }

        public void Suavizar(int tolerance)
        {
            if (suavizado == false)
            {
                Ponto[] pontosNovos = new Ponto[0];

                // Each consecutive pair becomes a run of arc points. With fewer than two points
                // this loop never runs, and the line ends up empty.
                for (int index = 0; index < pontos.Length - 1; index++)
                {
                    Ponto ptoAtual = pontos[index];
                    Ponto proximoPto = pontos[index + 1];

                    double cathetusX = proximoPto.X - ptoAtual.X;
                    double cathetusY = proximoPto.Y - ptoAtual.Y;
                    double cathetusZ = proximoPto.Z - ptoAtual.Z;


                    // tolerance is the angle step in degrees. At 270 the point equals ptoAtual.
                    // With tolerance 10 this arc uses angles 270 to 320, giving six points.
                    for (int angle = 270; angle <= 320; angle += tolerance)
                    {
                        var ptoX = (Math.Cos(Math.PI / 180 * angle) * (cathetusX / 2)) + ptoAtual.X;
                        var ptoY = (Math.Sin(Math.PI / 180 * angle) * (cathetusY / 2)) + (cathetusY / 2) + ptoAtual.Y;
                        var ptoZ = (Math.Sin(Math.PI / 180 * angle) * (cathetusZ / 2)) + (cathetusZ / 2) + ptoAtual.Z;

                        Array.Resize(ref pontosNovos, pontosNovos.Length + 1);
                        pontosNovos[pontosNovos.Length - 1] = new Ponto(ptoX, ptoY, ptoZ);
                    }

                    // This arc is shifted by the full cathetusX. When it reaches 90 it ends
                    // exactly on proximoPto. Tolerance 10 adds six more points, twelve per pair.
                    for (int angle = 140; angle >= 90; angle -= tolerance)
                    {
                        var ptoX = (Math.Cos(Math.PI / 180 * angle) * (cathetusX / 2)) + ptoAtual.X + cathetusX;
                        var ptoY = (Math.Sin(Math.PI / 180 * angle) * (cathetusY / 2)) + (cathetusY / 2) + ptoAtual.Y;
                        var ptoZ = (Math.Sin(Math.PI / 180 * angle) * (cathetusZ / 2)) + (cathetusZ / 2) + ptoAtual.Z;

                        Array.Resize(ref pontosNovos, pontosNovos.Length + 1);
                        pontosNovos[pontosNovos.Length - 1] = new Ponto(ptoX, ptoY, ptoZ);
                    }
                }

                // The original points are dropped. The last point of one pair's arc coincides with
                // the first point of the next pair's arc.
                pontos = pontosNovos;

                suavizado = true;
            }

        }
    }
}
