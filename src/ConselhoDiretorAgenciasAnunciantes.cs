/*
 * Plain data holder pairing a ulong Id with Nome, AgenciaAnunciante and Email strings.
 */
using System;

namespace Entities
{
    public class ConselhoDiretorAgenciasAnunciantes
    {
        public ulong Id { get; set; }
        public String Nome { get; set; }
        public String AgenciaAnunciante { get; set; }
        public String Email { get; set; }
    }
}
