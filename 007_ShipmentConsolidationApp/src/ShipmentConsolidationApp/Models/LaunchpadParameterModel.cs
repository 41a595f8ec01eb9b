using System.Collections.Generic;

namespace ShipmentConsolidationApp.Models
{
    /// <summary>
    /// The parameter mapping of one Launchpad report: which value of a shipment or order line each
    /// report parameter receives.
    /// </summary>
    public class LaunchpadParameterModel
    {
        public int ProgramID { get; set; }
        public ReportType ReportType { get; set; }
        public List<ParameterMappingModel> MappedParameters { get; set; } = new List<ParameterMappingModel>();
    }
}
