using System.Collections.Generic;

namespace ShipmentConsolidationApp.Models
{
    /// <summary>
    /// A report published on the Launchpad report server, with the names of its parameters.
    /// </summary>
    public class LaunchpadModel
    {
        public int ProgramID { get; set; }
        public string Name { get; set; }
        public List<string> Parameters { get; set; } = new List<string>();
    }
}
