/*
 * Data holder tying a user id and a Parecer id to an Inicio–Fim time span, along with the Parecer
 * object itself.
 */
using System;

namespace Entities.Spa
{
    public class AgendaAuditor
    {
        public int IdAgendaAuditor { get; set; }
        public int IdParecer { get; set; }
        public int IdUsuario { get; set; }
        public DateTime Inicio { get; set; }
        public DateTime Fim { get; set; }
        public Parecer Parecer { get; set; }
    }
}
