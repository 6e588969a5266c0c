/*
 * Holds a full DateTime plus separate dia, mes and ano integers, set independently, and a
 * divulgado span.
 */
using System;

namespace Entities._Shared
{
    public class Periodo
    {
        public DateTime completo { get; set; }
        public int dia { get; set; }
        public int mes { get; set; }
        public int ano { get; set; }
        public Divulgado divulgado { get; set; }
    }
}
