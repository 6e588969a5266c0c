/*
 * Plain data holder for three Nome/AgenciaAnunciante/Email triples, prefixed Presidente, Vice1 and
 * Vice2, plus a Vigencia string.
 */
namespace Entities
{
    public class ConselhoDiretorPresidencia
    {
        /// <summary>
        /// Unlike the sibling Entities types, Id here is an int rather than a ulong.
        /// </summary>
        public int Id { get; set; }
        public string PresidenteNome { get; set; }
        public string PresidenteAgenciaAnunciante { get; set; }
        public string PresidenteEmail { get; set; }
        public string Vice1Nome { get; set; }
        public string Vice1AgenciaAnunciante { get; set; }
        public string Vice1Email { get; set; }
        public string Vice2Nome { get; set; }
        public string Vice2AgenciaAnunciante { get; set; }
        public string Vice2Email { get; set; }
        public string Vigencia { get; set; }
    }
}
