namespace ShipmentConsolidationApp.Models
{
    /// <summary>
    /// One stored setting. Shared settings are kept under the UserId "DEFAULT"; the printer name is
    /// kept per user, under the user ID without its '#'.
    /// </summary>
    public class ShipmentAppSetting
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string UserId { get; set; }
    }
}
