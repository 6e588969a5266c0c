/*
 * Same date fields as Periodo, without the divulgado span.
 */
using System;

namespace Entities._Shared
{
    public class PeriodoAnterior
    {
        public DateTime completo { get; set; }
        public int dia { get; set; }
        public int mes { get; set; }
        public int ano { get; set; }
    }
}
