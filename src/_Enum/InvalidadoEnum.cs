/*
 * A valid state and five reasons for invalidation.
 */
namespace Entities._Enum
{
    public enum InvalidadoEnum
    {
        /// <summary>
        /// First member with no explicit value, so it is 0 and default(InvalidadoEnum) is VALIDO.
        /// </summary>
        VALIDO,
        POR_ATRASO,
        POR_DUPLICIDADE,
        POR_SEMANA,
        POR_HORARIO,
        POR_TEMPO_OP
    }
}
