/*
 * Pairs an integer vehicle id with its vehicle name.
 */
namespace Entities.PosicaoParticipacao
{
    public class Veiculos
    {
        public int idVeiculo { get; set; }
        public string veiculo { get; set; }
    }
}
