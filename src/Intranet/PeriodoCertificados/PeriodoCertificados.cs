/*
 * Names a certificate period by id and description and ties it to one month and year.
 */
namespace Entities.Intranet.PeriodoCertificados
{
    public class PeriodoCertificados
    {
        public int id { get; set; }

        public string descricao { get; set; }

        public int mes { get; set; }

        public int ano { get; set; }
    }
}
