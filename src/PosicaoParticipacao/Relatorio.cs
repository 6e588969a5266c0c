/*
 * Pairs a report id with its description, both kept as strings.
 */
namespace Entities.PosicaoParticipacao
{
    public class Relatorio
    {
        public string idRelatorio { get; set; }
        public string descricaoRelatorio { get; set; }
    }
}
