using System;

namespace EditableOpAddIn.Resources
{
    /// <summary>
    /// A value and how far it may vary either way.
    /// </summary>
    public class Parametro
    {
        static readonly Random aleatorio = new Random();

        public double Valor;
        public double Variacao;

        public Parametro(double valor, double variacao = 0)
        {
            Valor = valor;
            Variacao = variacao;
        }

        /// <summary>
        /// Returns Valor plus a random amount within ±Variacao.
        /// </summary>
        public double Gerar()
        {
            if (Variacao == 0)
            {
                return Valor;
            }
            lock (aleatorio)
            {
                return Valor + (aleatorio.NextDouble() * 2 - 1) * Variacao;
            }
        }
    }
}
