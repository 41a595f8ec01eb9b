/*
 * The quantity available of one item in one warehouse.
 */
namespace PickTickets.Visual
{
    public class PartQuantity
    {
        public string Item { get; set; }
        public string Warehouse { get; set; }
        public decimal AvailableQty { get; set; }
    }
}
