/*
 * A point with its vehicle, address id, a quantity, and latitude and longitude kept as strings.
 */
namespace Entities.Ooh
{
    public class PointOoh
    {
        public int IdVehicle { get; set; }

        public string Vehicle { get; set; }

        public int IdPointOoh { get; set; }

        public string Point { get; set; }

        public int IdAddressPointOoh { get; set; }

        public int Qtt { get; set; }

        public string Lat { get; set; }

        public string Long { get; set; }
    }
}
