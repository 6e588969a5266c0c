/*
 * Dated word entry with a PageViews count and an Active flag.
 */
using System;

namespace Entities.TagCloud
{
    public class TagCloud
    {
        public int IdTagCloud { get; set; }
        public DateTime Date { get; set; }
        public string Word { get; set; }
        public int PageViews { get; set; }
        public bool Active { get; set; }
    }
}
