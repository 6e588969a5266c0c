/*
 * Plain data holder pairing a ulong Id with Nome, Veiculo and Email strings.
 */
using System;

namespace Entities
{
    public class ConselhoDiretorVeiculos
    {
        public ulong Id { get; set; }
        public String Nome { get; set; }
        public String Veiculo { get; set; }
        public String Email { get; set; }
    }
}
