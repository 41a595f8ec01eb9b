/*
 * Holds the quantity of one part at one warehouse location.
 */
namespace ShipmentConsolidationApp.Visual
{
    public class PartInventory
    {
        public string WarehouseID { get; set; }
        public string Location { get; set; }
        public string PartID { get; set; }
        public decimal Qty { get; set;}
    }
}
