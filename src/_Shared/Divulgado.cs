/*
 * Holds a pair of DateTime bounds, inicial and final.
 */
using System;

namespace Entities._Shared
{
    public class Divulgado
    {
        public DateTime inicial { get; set; }
        public DateTime final { get; set; }
    }
}
