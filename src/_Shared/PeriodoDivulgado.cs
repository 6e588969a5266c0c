/*
 * Same four-integer month/year range as PeriodRevenue, under another name.
 */
namespace Entities._Shared
{
    public class PeriodoDivulgado
    {
        public int primeiroMes { get; set; }
        public int primeiroAno { get; set; }
        public int ultimoMes { get; set; }
        public int ultimoAno { get; set; }
    }
}
