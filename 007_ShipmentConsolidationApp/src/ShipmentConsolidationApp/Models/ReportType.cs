namespace ShipmentConsolidationApp.Models
{
    public enum ReportType
    {
        PickReport,
        PackReport
    }
}
