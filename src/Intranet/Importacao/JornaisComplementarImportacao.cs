/*
 * Holds, for one publication code, month and year, a weekday cover price as int and a Sunday cover
 * price as string.
 */
namespace Entities.Intranet.Importacao
{
    public class JornaisComplementarImportacao
    {
        public int codPublicacao { get; set; }

        public int mes { get; set; }

        public int ano { get; set; }

        public int precoCapaDiasUteis { get; set; }

        public string precoCapaDomingo { get; set; }
    }
}
