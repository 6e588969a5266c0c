/*
 * Lists eleven statuses numbered 1 to 11 with no zero member, so an unset value matches none.
 */
namespace Entities._Enum
{
    public enum StatusCampanhaOOHEnum
    {
        Solicitada = 1,
        Cancelada = 2,
        Execucao = 3,
        Assinada = 4,
        Ativada = 5,
        Finalizada = 6,
        EmAnalise = 7,
        DevolvidoVeiculo = 8,
        EntregueContratante = 9,
        PedidoAjuste = 10,
        AceitoContratante = 11,

    }
}
