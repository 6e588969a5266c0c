/*
 * Same add/remove batch shape as SaveStopWords, but for TempStopWord items.
 */
using System.Collections.Generic;

namespace Entities.TagCloud
{
    public class SaveTempStopWords
    {
        public IEnumerable<TempStopWord> AddTempStopWord { get; set; }
        public IEnumerable<TempStopWord> RemoveTempStopWord { get; set; }
    }
}
