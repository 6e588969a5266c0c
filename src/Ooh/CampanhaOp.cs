/*
 * Holds one campaign's CodigoOp and Tempo, with nullable insert and update timestamps.
 */
using System;

namespace Entities.Ooh
{
    public class CampanhaOp
    {
        public int IdCampanha { get; set; }
        public string CodigoOp { get; set; }
        public int Tempo { get; set; }
        public DateTime? DataHoraInsert { get; set; }
        public DateTime? DataHoraUpdate { get; set; }
    }
}
