/*
 * Pairs a publication code with a count of days.
 */
namespace Entities.Intranet.Importacao
{
    public class AssociativaJornaisImportacao
    {
        public int Codigo_Publica { get; set; }
        public int QtdeDias { get; set; }
    }
}
