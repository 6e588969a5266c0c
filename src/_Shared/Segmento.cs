/*
 * Holds IdSegmento and IdSubsegmento with their descriptions in one flat row.
 */
namespace Entities._Shared
{
    public class Segmento
    {
        public int IdSegmento { get; set; }
        public string DescricaoSegmento { get; set; }
        public int IdSubsegmento { get; set; }
        public string DescricaoSubsegmento { get; set; }
    }
}
