/*
 * Wraps a single integer geoEstado value in its own type.
 */
namespace Entities.PosicaoParticipacao
{
    public class Estado
    {
        public int geoEstado { get; set; }
    }
}
