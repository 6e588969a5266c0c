/*
 * Purchase types numbered from 1.
 */
namespace Entities._Enum
{
    public enum PurchaseTypeEnum
    {
        /// <summary>
        /// Starting at 1 makes the rest 2, 3 and 4, so the default value 0 names no member.
        /// </summary>
        Compra = 1,
        Reprocessamento,
        Urgencia,
        Cancelada
    }
}
