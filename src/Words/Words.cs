/*
 * Holds word text with a nullable LastUpdate timestamp.
 */
using System;

namespace Entities.Words
{
    public class Words
    {
        public string Word { get; set; }
        public DateTime? LastUpdate { get; set; }
    }
}
