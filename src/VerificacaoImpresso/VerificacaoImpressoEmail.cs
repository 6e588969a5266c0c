/*
 * Holds the email fields De, Para, Cc, Cco, Assunto and Corpo as plain strings, none of them
 * validated.
 */
namespace Entities.VerificacaoImpresso
{
    public class VerificacaoImpressoEmail
    {
        public string De { get; set; }
        public string Para { get; set; }
        public string Cc { get; set; }
        public string Cco { get; set; }
        public string Assunto { get; set; }
        public string Corpo { get; set; }
    }
}
