/*
 * Holds a nullable idPermissao with an estados string.
 */
namespace Entities._Shared
{
    public class Permissao
    {
        public int? idPermissao { get; set; }
        public string estados { get; set; }
    }
}
