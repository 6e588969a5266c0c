/*
 * Records an IdStatus for an IdParecer, with the Atualizado time, the AtualizadoPor id and a
 * Descricao.
 */
using System;

namespace Entities.Spa
{
    public class StatusParecerHistorico
    {
        public int IdStatusHistorico { get; set; }
        public int IdParecer { get; set; }
        public int IdStatus { get; set; }
        public DateTime Atualizado { get; set; }
        public int AtualizadoPor { get; set; }                
        public string Descricao { get; set; }
    }
}
