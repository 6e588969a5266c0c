/*
 * Holds one publication's values for a given month and year, with one field per weekday from
 * domingo through sabado.
 */
namespace Entities.Intranet.Importacao
{
    public class JornaisDiasDaSemanaImportacao
    {
        public int codPublicacao { get; set; }

        public int mes { get; set; }

        public int ano { get; set; }

        public int domingo { get; set; }

        public string segunda { get; set; }

        public int terca { get; set; }

        public int quarta { get; set; }

        public int quinta { get; set; }

        public int sexta { get; set; }

        public int sabado { get; set; }
    }
}
