/*
 * Links one advertiser id to one agency id under its own account id.
 */
namespace Entities.Anunciante
{
    public class AnuncianteConta
    {
        public int IdAnuncianteConta { get; set; }
        public int IdAnunciante { get; set; }
        public int IdAgencia { get; set; }
    }
}
