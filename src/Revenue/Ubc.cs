/*
 * A float value valid from StartPeriod to an optional EndPeriod.
 */
using System;

namespace Entities.Revenue
{
    public class Ubc
    {
        public DateTime StartPeriod { get; set; }
        public DateTime? EndPeriod { get; set; }
        public int IdUbc { get; set; }
        public float Value { get; set; }
    }
}
