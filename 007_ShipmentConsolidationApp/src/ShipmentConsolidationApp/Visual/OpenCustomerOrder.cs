using System;

namespace ShipmentConsolidationApp.Visual
{
    /// <summary>
    /// One open customer order line (or delivery schedule line) of a site, as the grid shows it,
    /// with the quantity, warehouse, location, carrier and close-short choice entered for it.
    /// </summary>
    public class OpenCustomerOrder
    {
        public string CustomerOrderId { get; set; }
        public int LineNo { get; set; }
        public int DelLineNo { get; set; }
        public string Item { get; set; }
        public string Description { get; set; }
        public string JobId { get; set; }
        public decimal OrderQty { get; set; }
        public decimal ShippedQty { get; set; }
        public string ProductCode { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string CarrierId { get; set; }
        public string ShipVia { get; set; }
        public int AddressNumber { get; set; }
        public DateTime? DesiredShipDate { get; set; }
        public string ShipToId { get; set; }
        public string ShipToAddress1 { get; set; }
        public string ShipToAddress2 { get; set; }
        public string ShipToAddr3 { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        public string User1 { get; set; }
        public string User2 { get; set; }
        public string User3 { get; set; }
        public string User4 { get; set; }
        public string User5 { get; set; }
        public string User6 { get; set; }
        public string User7 { get; set; }
        public string User8 { get; set; }
        public string User9 { get; set; }
        public string User10 { get; set; }

        /// <summary>Quantity entered in the grid's Ship Qty column; null when nothing is entered.</summary>
        public decimal? UnboundShipQty { get; set; }
        public string Warehouse { get; set; }
        public string Location { get; set; }
        /// <summary>True when the line's remaining balance is closed after a short shipment.</summary>
        public bool CloseShort { get; set; }
    }
}
