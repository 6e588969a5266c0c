/*
 * Holds a stop word as an integer id plus its Word text.
 */
namespace Entities.TagCloud
{
    public class StopWord
    {
        public int IdStopWord { get; set; }
        public string Word { get; set; }
    }
}
