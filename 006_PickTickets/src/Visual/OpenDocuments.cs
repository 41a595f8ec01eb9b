/*
 * A plain data record for one line of an open document. It holds ordered, shipped, picked, on-hand
 * and balance quantities, customer credit figures, print tracking, and ten free user text fields.
 */
using System;

namespace PickTickets.Visual
{
    public class OpenDocuments
    {
        public string DocumentId { get; set; }
        public string SiteId { get; set; }
        public string ShipVia { get; set; }
        /// <summary>
        /// The numeric defaults of zero written out here are the same values C# would give these
        /// properties anyway.
        /// </summary>
        public int LineNo { get; set; } = 0;
        public decimal OrderQty { get; set; } = 0;
        public decimal ShippedQty { get; set; } = 0;
        public string Item { get; set; }
        public string ProductCode { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// Because this is not nullable, an unset value reads as DateTime.MinValue rather than
        /// null, unlike PrintTime and ShipEarly.
        /// </summary>
        public DateTime DesiredShipDate { get; set; }
        /// <summary>
        /// A null default keeps "no value entered" separate from an explicit quantity of zero.
        /// </summary>
        public decimal? UnboundPickQty { get; set; } = null;
        public int DelLineNo { get; set; }
        public int AddressNumber { get; set; }
        public bool UnboundIsChecked { get; set; }
        public decimal PickedQty { get; set; } = 0;
        public decimal QtyOnHand { get; set; } = 0;
        public decimal LinkedWoQty { get; set; } = 0;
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
        public DateTime? PrintTime { get; set; }
        public string PrintedBy { get; set; }
        public string Status { get; set; }
        public string DocumentType { get; set; }
        public bool AcceptsPartial { get; set; }
        public DateTime? ShipEarly { get; set; }
        public decimal ExtPrice { get; set; } = 0;
        public decimal Balance { get; set; } = 0;
        public decimal CreditLimit { get; set; } = 0;
        public decimal CreditBalance { get; set; } = 0;
        public string CreditStatus { get; set; }
        public decimal BalanceQty { get; set; } = 0;
        public bool ShipComplete { get; set; }
    }
}
