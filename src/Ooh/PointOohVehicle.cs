/*
 * Links an address point id to a vehicle id and name.
 */
namespace Entities.Ooh
{
    public class PointOohVehicle
    {
        public int IdAddressPointOoh { get; set; }

        public int IdVehicle { get; set; }

        public string Vehicle { get; set; }
    }
}
