/*
 * Named period bounded by integer MesInicio and MesFim, with no range checks.
 */
namespace Entities.Spa
{
    public class Periodo
    {
        public int IdPeriodo { get; set; }
        public string Descricao { get; set; }
        public int MesInicio { get; set; }
        public int MesFim { get; set; }
    }
}
