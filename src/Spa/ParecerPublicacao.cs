/*
 * Links a Parecer to a Publicacao, with CodigoRA text and a Conforme flag.
 */
using System.Collections.Generic;

namespace Entities.Spa
{
    public class ParecerPublicacao
    {
        /// <summary>
        /// Starts PublicacaoModalidades as an empty list, while Parecer stays null until it is
        /// assigned.
        /// </summary>
        public ParecerPublicacao()
        {
            PublicacaoModalidades = new List<PublicacaoModalidade>();
        }

        public int IdParecerPublicacao { get; set; }
        public int IdParecer { get; set; }
        public int IdPublicacao { get; set; }
        public string Publicacao { get; set; }
        public string CodigoRA { get; set; }
        public bool Conforme { get; set; }

        public Parecer Parecer { get; set; }
        public List<PublicacaoModalidade> PublicacaoModalidades { get; set; }
    }
}
