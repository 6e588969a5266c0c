/*
 * Flat row keyed by IdParecer, IdPublicacao and IdModalidade, with integer Digital,
 * DigitalSemSobreposicao and Impresso values and no nested objects.
 */
namespace Entities.Spa
{
    public class ParecerPublicacaoMySQL
    {
        public int IdParecer { get; set; }
        public int IdPublicacao { get; set; }
        public string Publicacao { get; set; }
        public int IdModalidade { get; set; }
        public int Digital { get; set; }
        public int DigitalSemSobreposicao { get; set; }
        public int Impresso { get; set; }
    }   
}
