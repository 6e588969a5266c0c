/*
 * Request carrying a Tipo string and an array of Filiados strings.
 */
namespace Entities.VerificacaoImpresso
{
    public class VerificacaoImpressoRequest
    {
        public string Tipo { get; set; }
        public string[] Filiados { get; set; }
    }
}
