/*
 * Joins a ParecerPublicacao to a Modalidade with three integers: NumeroIJA, NumeroIJAOrigem and
 * NumeroQUAVOMEX. Selected is an extra boolean with no stored key behind it.
 */
namespace Entities.Spa
{
    public class PublicacaoModalidade
    {      
        public int IdPublicacaoModalidade { get; set; }
        public int IdParecerPublicacao { get; set; }
        public int IdModalidade { get; set; }
        public int NumeroIJA { get; set; }
        public int NumeroIJAOrigem { get; set; }
        public int NumeroQUAVOMEX { get; set; }

        public Modalidade Modalidade { get; set; }
        public ParecerPublicacao ParecerPublicacao { get; set; }        

        public bool Selected { get; set; }
    }
}
