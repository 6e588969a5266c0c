/*
 * Holds two integer counts per veiculo, edicaoDigitalComSobreposicao and
 * edicaoDigitalSemSobreposicao.
 */
namespace Entities._Shared
{
    public class Sobreposicao
    {
        public int idVeiculo { get; set; }
        public string veiculo { get; set; }
        public int edicaoDigitalComSobreposicao { get; set; }
        public int edicaoDigitalSemSobreposicao { get; set; }
    }
}
