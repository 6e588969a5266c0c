/*
 * Holds a cod_editor with its razao_social and an ativo flag.
 */
namespace Entities._Shared
{
    public class Web
    {
        public int cod_editor { get; set; }
        public string razao_social { get; set; }
        public bool ativo { get; set; }
    }
}
