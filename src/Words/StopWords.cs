/*
 * Holds stop word text with a nullable LastUpdate time.
 */
using System;

namespace Entities.Words
{
    public class StopWords
    {
        public string StopWord { get; set; }
        public DateTime? LastUpdate { get; set; }
    }
}
