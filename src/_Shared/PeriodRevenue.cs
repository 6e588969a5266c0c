/*
 * Month/year range held as four integers: primeiroMes, primeiroAno, ultimoMes and ultimoAno.
 */
namespace Entities._Shared
{
    public class PeriodRevenue
    {
        public int primeiroMes { get; set; }
        public int primeiroAno { get; set; }
        public int ultimoMes { get; set; }
        public int ultimoAno { get; set; }
    }
}
