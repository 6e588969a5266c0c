/*
 * Holds idsTipoEdicao as a string rather than an int, beside its description.
 */
namespace Entities._Shared
{
    public class TipoEdicao
    {
        public string idsTipoEdicao { get; set; }
        public string descricaoTipoEdicao { get; set; }
    }
}
