/*
 * Pairs a status id with its description, both kept as strings.
 */
namespace Entities.PosicaoParticipacao
{
    public class Status
    {
        public string idStatus { get; set; }
        public string descricaoStatus { get; set; }
    }
}
