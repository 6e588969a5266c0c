/*
 * Row pairing a vehicle and period with one discriminacao line: its format, discriminacao type,
 * order value, and counts of empresas and exemplares.
 */
using System;

namespace Entities.Controladas
{
    public class ListaVeiculosDiscriminacao
    {
        public DateTime periodo { get; set; }

        public DateTime periodoFinal { get; set; }

        public int idVeiculo { get; set; }

        public string veiculo { get; set; }


        public int idTipoFormato { get; set; }

        public string descricaoTipoFormato { get; set; }


        public int idTipoDiscriminacao { get; set; }

        public string descricaoTipoDiscriminacao { get; set; }


        /// <summary>
        /// Holds the line's ordering value; nothing here enforces uniqueness.
        /// </summary>
        public int ordem { get; set; }

        public string discriminacao { get; set; }


        public int empresas { get; set; }

        public int exemplares { get; set; }
    }
}
