/*
 * Holds a date both whole and split into day, month, year.
 */
using System;

namespace Entities.PosicaoParticipacao
{
    public class Periodo
    {
        public DateTime completo { get; set; }
        public int dia { get; set; }
        public int mes { get; set; }
        public int ano { get; set; }
    }
}
