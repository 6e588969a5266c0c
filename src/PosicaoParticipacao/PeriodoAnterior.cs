/*
 * Same shape as Periodo, kept as a separate type for the previous period.
 */
using System;

namespace Entities.PosicaoParticipacao
{
    public class PeriodoAnterior
    {
        public DateTime completo { get; set; }
        public int dia { get; set; }
        public int mes { get; set; }
        public int ano { get; set; }
    }
}
