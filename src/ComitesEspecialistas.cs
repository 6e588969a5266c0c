/*
 * Plain data holder with a ulong Id and five string properties. No validation or behaviour lives
 * here.
 */
using System;

namespace Entities
{
    public class ComitesEspecialistas
    {
        public ulong Id { get; set; }
        public String Presidente { get; set; }
        public String Agencia { get; set; }
        public String Comite { get; set; }
        public String DescricaoComite { get; set; }
        public string DefinicaoComite { get; set; }
    }
}
