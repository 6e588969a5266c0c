/*
 * Names a database and the tables in it, with the table list created empty so names can be added
 * directly.
 */
using System.Collections.Generic;

namespace Entities.MaintenanceIndexes
{
    public class SQLServerIndexes
    {
        public SQLServerIndexes()
        {
            this.TablesName = new List<string>();
        }

        public string DatabaseName { get; set; }
        public List<string> TablesName { get; set; }
    }
}
