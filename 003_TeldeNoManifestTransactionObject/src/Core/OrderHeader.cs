/*
 * Carries an order's header: dates, money totals, carrier and freight terms, bill-to, ship-to and
 * third-party address blocks, and a set of string flags. It is a flat record for
 * DataContractSerializer and XmlSerializer, with each XML element named after its property, and it
 * has no behavior. Defaults vary by member: most strings start as "", several flags start as "N",
 * OrderUID starts at -1, and DateTime members without an initializer start at DateTime.MinValue.
 * These initializers run for new and for XmlSerializer but not when DataContractSerializer
 * deserializes, so members missing from its input come back null or default.
 */
using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// The empty contract namespace means data contract XML for this type carries no namespace, and
    /// input must also have none to deserialize.
    /// </summary>
    [DataContract(Name = "OrderHeader", Namespace = "")]
    [XmlRoot("OrderHeader")]
    [Serializable]
    public class OrderHeader
    {
        /// <summary>
        /// OrderDate and ExpectedDate have no initializer, so an unset value is written as
        /// DateTime.MinValue rather than left out.
        /// </summary>
        [DataMember]
        [XmlElement("OrderDate")]
        public DateTime OrderDate { get; set; }

        [DataMember]
        [XmlElement("ExpectedDate")]
        public DateTime ExpectedDate { get; set; }

        /// <summary>
        /// Money amounts are decimal and start at 0; the class does not relate FreightOut,
        /// TotalTax, SubTotal or DeclaredValue to one another.
        /// </summary>
        [DataMember]
        [XmlElement("FreightOut")]
        public decimal FreightOut { get; set; }

        [DataMember]
        [XmlElement("TotalTax")]
        public decimal TotalTax { get; set; }

        [DataMember]
        [XmlElement("SubTotal")]
        public decimal SubTotal { get; set; }

        /// <summary>
        /// Starts at -1, while the int UIDs on OrderCarton and OrderLine start at 0, so a newly
        /// built header carries -1 until a UID is assigned.
        /// </summary>
        [DataMember]
        [XmlElement("OrderUID")]
        public int OrderUID { get; set; } = -1;

        [DataMember]
        [XmlElement("OrderID")]
        public string OrderID { get; set; } = "";

        [DataMember]
        [XmlElement("CustomerPO")]
        public string CustomerPO { get; set; } = "";

        [DataMember]
        [XmlElement("JobNumber")]
        public string JobNumber { get; set; } = "";

        [DataMember]
        [XmlElement("DocumentType")]
        public string DocumentType { get; set; } = "";

        /// <summary>
        /// Unlike OrderCartonLineContents.ModAt, which takes DateTime.Now, this ModAt has no
        /// initializer, so a new header reports DateTime.MinValue.
        /// </summary>
        [DataMember]
        [XmlElement("ModAt")]
        public DateTime ModAt { get; set; }

        [DataMember]
        [XmlElement("CarrierID")]
        public string CarrierID { get; set; } = "";

        [DataMember]
        [XmlElement("CarrierName")]
        public string CarrierName { get; set; } = "";

        [DataMember]
        [XmlElement("FreightCode")]
        public string FreightCode { get; set; } = "";

        [DataMember]
        [XmlElement("FreightCodeDescription")]
        public string FreightCodeDescription { get; set; } = "";

        [DataMember]
        [XmlElement("TermsDescription")]
        public string TermsDescription { get; set; } = "";

        [DataMember]
        [XmlElement("DeclaredValue")]
        public decimal DeclaredValue { get; set; }

        [DataMember]
        [XmlElement("CarrierAccountNumber")]
        public string CarrierAccountNumber { get; set; } = "";

        [DataMember]
        [XmlElement("Instructions")]
        public string Instructions { get; set; } = "";

        [DataMember]
        [XmlElement("DeliveryInstructions")]
        public string DeliveryInstructions { get; set; } = "";

        [DataMember]
        [XmlElement("CustomerID")]
        public string CustomerID { get; set; } = "";

        [DataMember]
        [XmlElement("ShipToID")]
        public string ShipToID { get; set; } = "";

        /// <summary>
        /// XmlSerializer writes elements in declaration order, while DataContractSerializer, with
        /// no Order values given, writes them alphabetically. The two XML forms of this header
        /// therefore list these address fields in different sequences.
        /// </summary>
        [DataMember]
        [XmlElement("BillToAttentionName")]
        public string BillToAttentionName { get; set; } = "";

        [DataMember]
        [XmlElement("BillToName")]
        public string BillToName { get; set; } = "";

        [DataMember]
        [XmlElement("BillToAddress1")]
        public string BillToAddress1 { get; set; } = "";

        [DataMember]
        [XmlElement("BillToAddress2")]
        public string BillToAddress2 { get; set; } = "";

        [DataMember]
        [XmlElement("BillToAddress3")]
        public string BillToAddress3 { get; set; } = "";

        [DataMember]
        [XmlElement("BillToCity")]
        public string BillToCity { get; set; } = "";

        [DataMember]
        [XmlElement("BillToState")]
        public string BillToState { get; set; } = "";

        [DataMember]
        [XmlElement("BillToPostalCode")]
        public string BillToPostalCode { get; set; } = "";

        [DataMember]
        [XmlElement("BillToCountry")]
        public string BillToCountry { get; set; } = "";

        [DataMember]
        [XmlElement("ShipToName")]
        public string ShipToName { get; set; } = "";

        [DataMember]
        [XmlElement("ShipToAttentionName")]
        public string ShipToAttentionName { get; set; } = "";

        [DataMember]
        [XmlElement("ShipToAddress1")]
        public string ShipToAddress1 { get; set; } = "";

        [DataMember]
        [XmlElement("ShipToAddress2")]
        public string ShipToAddress2 { get; set; } = "";

        [DataMember]
        [XmlElement("ShipToAddress3")]
        public string ShipToAddress3 { get; set; } = "";

        [DataMember]
        [XmlElement("ShipToCity")]
        public string ShipToCity { get; set; } = "";

        [DataMember]
        [XmlElement("ShipToState")]
        public string ShipToState { get; set; } = "";

        [DataMember]
        [XmlElement("ShipToPostalCode")]
        public string ShipToPostalCode { get; set; } = "";

        [DataMember]
        [XmlElement("ShipToCountry")]
        public string ShipToCountry { get; set; } = "";

        /// <summary>
        /// Only the ship-to and third-party blocks have email and phone; the bill-to block has
        /// neither.
        /// </summary>
        [DataMember]
        [XmlElement("ShipToEmail")]
        public string ShipToEmail { get; set; } = "";

        [DataMember]
        [XmlElement("ShipToPhone")]
        public string ShipToPhone { get; set; } = "";

        [DataMember]
        [XmlElement("FreightBillingTerms")]
        public string FreightBillingTerms { get; set; } = "";

        /// <summary>
        /// Flags are strings, not bool. OutgoingFreightFg through CompleteFg and LabelsRequestedFg
        /// start as "" rather than "N", so a comparison with "N" does not match an unset one.
        /// </summary>
        [DataMember]
        [XmlElement("OutgoingFreightFg")]
        public string OutgoingFreightFg { get; set; } = "";

        [DataMember]
        [XmlElement("HandlingChargeFg")]
        public string HandlingChargeFg { get; set; } = "";

        [DataMember]
        [XmlElement("DeletedFg")]
        public string DeletedFg { get; set; } = "";

        [DataMember]
        [XmlElement("Taker")]
        public string Taker { get; set; } = "";

        [DataMember]
        [XmlElement("CODFg")]
        public string CODFg { get; set; } = "";

        [DataMember]
        [XmlElement("Notes")]
        public string Notes { get; set; } = "";

        [DataMember]
        [XmlElement("ModBy")]
        public string ModBy { get; set; } = "";

        [DataMember]
        [XmlElement("CompleteFg")]
        public string CompleteFg { get; set; } = "";

        [DataMember]
        [XmlElement("OrderStatus")]
        public string OrderStatus { get; set; } = "";

        [DataMember]
        [XmlElement("Reference1")]
        public string Reference1 { get; set; } = "";

        [DataMember]
        [XmlElement("Reference2")]
        public string Reference2 { get; set; } = "";

        [DataMember]
        [XmlElement("Reference3")]
        public string Reference3 { get; set; } = "";

        [DataMember]
        [XmlElement("Reference4")]
        public string Reference4 { get; set; } = "";

        [DataMember]
        [XmlElement("LabelsRequestedFg")]
        public string LabelsRequestedFg { get; set; } = "";

        /// <summary>
        /// Nothing here sets this date from LabelsRequestedFg or the flag from the date; the date
        /// stays DateTime.MinValue until assigned.
        /// </summary>
        [DataMember]
        [XmlElement("LabelsRequestedDate")]
        public DateTime LabelsRequestedDate { get; set; }

        [DataMember]
        [XmlElement("ThirdPartyName")]
        public string ThirdPartyName { get; set; } = "";

        [DataMember]
        [XmlElement("ThirdPartyAddress1")]
        public string ThirdPartyAddress1 { get; set; } = "";

        [DataMember]
        [XmlElement("ThirdPartyAddress2")]
        public string ThirdPartyAddress2 { get; set; } = "";

        [DataMember]
        [XmlElement("ThirdPartyAddress3")]
        public string ThirdPartyAddress3 { get; set; } = "";

        [DataMember]
        [XmlElement("ThirdPartyCity")]
        public string ThirdPartyCity { get; set; } = "";

        [DataMember]
        [XmlElement("ThirdPartyState")]
        public string ThirdPartyState { get; set; } = "";

        [DataMember]
        [XmlElement("ThirdPartyPostalCode")]
        public string ThirdPartyPostalCode { get; set; } = "";

        [DataMember]
        [XmlElement("ThirdPartyCountry")]
        public string ThirdPartyCountry { get; set; } = "";

        [DataMember]
        [XmlElement("ThirdPartyEmail")]
        public string ThirdPartyEmail { get; set; } = "";

        [DataMember]
        [XmlElement("ThirdPartyPhone")]
        public string ThirdPartyPhone { get; set; } = "";

        /// <summary>
        /// From here on the flags start as "N" instead of "", so a new header reports these options
        /// as "N" while the earlier flags read empty.
        /// </summary>
        [DataMember]
        [XmlElement("ThirdPartyAsFromFg")]
        public string ThirdPartyAsFromFg { get; set; } = "N";

        [DataMember]
        [XmlElement("ThirdPartyAsBillToFg")]
        public string ThirdPartyAsBillToFg { get; set; } = "N";

        [DataMember]
        [XmlElement("CreditCardOrderFg")]
        public string CreditCardOrderFg { get; set; } = "N";

        [DataMember]
        [XmlElement("CreditCardOrderMessage")]
        public string CreditCardOrderMessage { get; set; } = "";

        [DataMember]
        [XmlElement("LiftGateDeliveryFg")]
        public string LiftGateDeliveryFg { get; set; } = "N";

        [DataMember]
        [XmlElement("InsideDeliveryFg")]
        public string InsideDeliveryFg { get; set; } = "N";

        /// <summary>
        /// TermsOfShipment, FreightBillingTerms and TermsDescription are separate strings, and the
        /// class does not link them.
        /// </summary>
        [DataMember]
        [XmlElement("TermsOfShipment")]
        public string TermsOfShipment { get; set; } = "";
    }
}
