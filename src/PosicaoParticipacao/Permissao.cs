/*
 * Pairs a nullable permission id with an estados string.
 */
namespace Entities.PosicaoParticipacao
{
    public class Permissao
    {
        public int? idPermissao { get; set; }
        public string estados { get; set; }
    }
}
