/*
 * Order row with a string IdOrder, a requester id, a Description, nullable OrderDateTime and
 * LastUpdate, the Confirmation, IsWeekly, Cancel and RunLastUpdate flags, a QttUpdate count and a
 * Status string.
 */
using System;

namespace Entities.Words
{
    public class WordsOrder
    {
        public string IdOrder { get; set; }
        public int IdRequester { get; set; }
        public string Description { get; set; }
        public DateTime? OrderDateTime { get; set; }
        public bool Confirmation { get; set; }
        public bool IsWeekly { get; set; }
        public bool Cancel { get; set; }
        public int QttUpdate { get; set; }
        public DateTime? LastUpdate { get; set; }
        public bool RunLastUpdate { get; set; }
        public string Status { get; set; }
    }
}
