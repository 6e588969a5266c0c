/*
 * Pairs an advertiser id and name with a list of agency ids held as strings.
 */
using System.Collections.Generic;

namespace Entities.Anunciante
{
    public class Anunciante
    {
        public int IdAnunciante { get; set; }
        public string Nome { get; set; }
        public List<string> IdsAgencia { get; set; }
    }
}
