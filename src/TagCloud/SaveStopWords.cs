/*
 * Batch of StopWord items to add and items to remove, held as two sequences.
 */
using System.Collections.Generic;

namespace Entities.TagCloud
{
    public class SaveStopWords
    {
        public IEnumerable<StopWord> AddStopWord { get; set; }
        public IEnumerable<StopWord> RemoveStopWord { get; set; }
    }
}
