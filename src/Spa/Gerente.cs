/*
 * Links a user id to a Gerente id with an Inicio timestamp.
 */
using System;

namespace Entities.Spa
{
    public class Gerente
    {
        public int IdGerente { get; set; }
        public int IdUsuario { get; set; }
        public DateTime Inicio { get; set; }
    }
}
