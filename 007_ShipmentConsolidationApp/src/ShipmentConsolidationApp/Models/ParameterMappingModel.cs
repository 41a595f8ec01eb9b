namespace ShipmentConsolidationApp.Models
{
    /// <summary>
    /// One report parameter and the value it is filled with: "Packlist" (the shipment ID),
    /// "CustOrderID" or "ShipTo ID"; empty when the parameter is not sent.
    /// </summary>
    public class ParameterMappingModel
    {
        public string ParameterName { get; set; }
        public string ParameterValue { get; set; }
    }
}
