/*
 * User record with Nome, Email, RG and an optional UsuarioConfig that starts null.
 */
using System.Collections.Generic;

namespace Entities.Spa
{
    public class Usuario
    {
        /// <summary>
        /// Sets Agenda to an empty AgendaAuditor list, so it is never null on a new instance.
        /// </summary>
        public Usuario()
        {
            Agenda = new List<AgendaAuditor>();
        }

        public int IdUsuario { get; set; }
        public string Nome { get; set; }
        public string Email { get; set; }        
        public string RG { get; set; }

        public UsuarioConfig UsuarioConfig { get; set; }
        public List<AgendaAuditor> Agenda { get; set; }
    }
}
