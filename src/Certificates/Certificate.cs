/*
 * A Certificate aggregate holds the certified vehicles and their certificate entries as two lists,
 * both created empty in its constructor. Each Certificates entry ties a vehicle name to a period
 * date and a certificate string.
 */
using System;
using System.Collections.Generic;

namespace Entities.Certificates
{
    public class Certificate
    {
        public Certificate()
        {
            this.VehiclesCertified = new List<VehiclesCertified>();
            this.Certificates = new List<Certificates>();
        }

        public IList<VehiclesCertified> VehiclesCertified { get; set; }
        public IList<Certificates> Certificates { get; set; }
    }

    public class VehiclesCertified
    {
        public int IdVehicle { get; set; }
        public string Vehicle { get; set; }
    }

    public class Certificates
    {
        public string Vehicle { get; set; }
        public DateTime Period { get; set; }
        public string Certificate { get; set; }
    }
}
