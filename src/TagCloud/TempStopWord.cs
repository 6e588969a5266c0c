/*
 * Holds a stop word with an id and a Date timestamp.
 */
using System;

namespace Entities.TagCloud
{
    public class TempStopWord
    {
        public int IdTempStopWord { get; set; }
        public string Word { get; set; }
        public DateTime Date { get; set; }
    }
}
