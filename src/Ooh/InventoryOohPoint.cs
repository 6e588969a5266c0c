/*
 * One inventory check of a point, grouped into regions: the user and profile, the schedule and
 * campaign with its check date, the point and address with coordinates, and the inventory result
 * with notes, the user's coordinates, a radius and images.
 */
using System;
using System.Collections.Generic;

namespace Entities.Ooh
{
    public class InventoryOohPoint
    {
        /// <summary>
        /// Starts ImageBytes as an empty list so it is not null on a new instance.
        /// </summary>
        public InventoryOohPoint()
        {
            this.ImageBytes = new List<byte[]>();
        }

        #region Username and Profile
        public int IdUser { get; set; }

        public string Username { get; set; }

        public int IdProfile { get; set; }
        #endregion

        #region Schedule
        public int IdVehicle { get; set; }

        public string Vehicle { get; set; }

        public int IdSchedule { get; set; }

        public int IdCampaign { get; set; }

        public string Campaign { get; set; }

        public bool ValidateCampaign { get; set; }

        public DateTime VerifiedDateSchedule { get; set; }
        #endregion

        #region Point
        public int IdPointOoh { get; set; }

        public string Point { get; set; }

        public int IdAddressPointOoh { get; set; }

        public string Address { get; set; }

        public string Number { get; set; }

        public int Qtt { get; set; }

        /// <summary>
        /// Coordinates are kept as strings; nothing here parses or range-checks them.
        /// </summary>
        public string Lat { get; set; }

        public string Long { get; set; }
        #endregion

        #region Inventory
        public bool ValidateInventory { get; set; }

        public DateTime VerifiedDateInventory { get; set; }

        public string Obs { get; set; }

        public string UserLat { get; set; }

        public string UserLong { get; set; }

        public int Radius { get; set; }

        /// <summary>
        /// Typed as IEnumerable, so callers can read it but cannot add through this property
        /// without a cast.
        /// </summary>
        public IEnumerable<byte[]> ImageBytes { get; set; }
        #endregion
    }
}
