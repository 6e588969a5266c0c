/*
 * Report row for one point's inventory check: the vehicle and address, Qtt beside QttReport, the
 * check result and date, notes, the user and their coordinates and radius.
 */
using System;

namespace Entities.Ooh
{
    public class InventoryOohReport
    {
        public bool Result { get; set; }

        public string Vehicle { get; set; }

        public string Address { get; set; }

        public string Number { get; set; }

        public string Point { get; set; }
        
        public int Qtt { get; set; }

        public int QttReport { get; set; }

        public bool ValidateInventory { get; set; }

        public DateTime VerifiedDateInventory { get; set; }

        public string Obs { get; set; }

        public string Username { get; set; }

        public string UserLat { get; set; }

        public string UserLong { get; set; }

        public int Radius { get; set; }
    }
}
