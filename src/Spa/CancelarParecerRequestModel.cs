/*
 * Carries a Parecer id and its DataCancelamento timestamp.
 */
using System;

namespace Entities.Spa
{
    public class CancelarParecerRequestModel
    {
        public int IdParecer { get; set; }
        public DateTime DataCancelamento { get; set; }
    }
}
