/*
 * Holds the rated charge breakdown for a shipment. It covers actual, dimensional and billing
 * weights, transportation and book-rate amounts, surcharges, discounts, costs, taxes and
 * account-level totals, plus free-text RateNotes. Every weight and amount property starts as its
 * own new instance, so a newly constructed object has no null members. Copy hands the whole object
 * to Common.DeepCopy.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;
using TeldeNo.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// No property carries DefaultValue, so XmlSerializer writes every element, including zero
    /// amounts. DataContractSerializer skips the initializers, so members absent from a
    /// data-contract payload stay null after reading.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ShipmentCharges", Namespace = "")]
    [XmlRoot("ShipmentCharges")]
    public class ShipmentCharges
    {

        [DataMember, XmlElement("ActualWeight")]
        public WeightDetails ActualWeight { get; set; } = new WeightDetails();


        [DataMember, XmlElement("DimensionalWeight")]
        public WeightDetails DimensionalWeight { get; set; } = new WeightDetails();


        [DataMember, XmlElement("BillingWeight")]
        public WeightDetails BillingWeight { get; set; } = new WeightDetails();


        [DataMember, XmlElement("TransportationCharges")]
        public AmountDetails TransportationCharges { get; set; } = new AmountDetails();


        [DataMember, XmlElement("TransportationBaseCharge")]
        public AmountDetails TransportationBaseCharge { get; set; } = new AmountDetails();


        [DataMember, XmlElement("TransportationBookRateBaseCharge")]
        public AmountDetails TransportationBookRateBaseCharge { get; set; } = new AmountDetails();


        [DataMember, XmlElement("FuelSurcharge")]
        public AmountDetails FuelSurcharge { get; set; } = new AmountDetails();


        [DataMember, XmlElement("Discount")]
        public AmountDetails Discount { get; set; } = new AmountDetails();


        [DataMember, XmlElement("HandlingCharge")]
        public AmountDetails HandlingCharge { get; set; } = new AmountDetails();


        /// <summary>
        /// The fully qualified type comes from the ServiceOptions namespace. Like the other
        /// members, it is created on construction so charges can be set without a null check.
        /// </summary>
        [DataMember, XmlElement("ServiceOptionCharges")]
        public TeldeNo.Manifest.TransactionObjects.ServiceOptions.PackageServiceOptionCharges ServiceOptionCharges { get; set; } = new ServiceOptions.PackageServiceOptionCharges();


        [DataMember, XmlElement("TotalCharges")]
        public AmountDetails TotalCharges { get; set; } = new AmountDetails();


        [DataMember, XmlElement("TransportationBookRate")]
        public AmountDetails TransportationBookRate { get; set; } = new AmountDetails();


        [DataMember, XmlElement("TotalBookRate")]
        public AmountDetails TotalBookRate { get; set; } = new AmountDetails();


        [DataMember, XmlElement("FreightCost")]
        public AmountDetails FreightCost { get; set; } = new AmountDetails();


        [DataMember, XmlElement("AccessorialCost")]
        public AmountDetails AccessorialCost { get; set; } = new AmountDetails();


        [DataMember, XmlElement("FuelSurchargeCost")]
        public AmountDetails FuelSurchargeCost { get; set; } = new AmountDetails();


        [DataMember, XmlElement("GSTCost")]
        public AmountDetails GSTCost { get; set; } = new AmountDetails();


        [DataMember, XmlElement("HSTCost")]
        public AmountDetails HSTCost { get; set; } = new AmountDetails();


        [DataMember, XmlElement("QSTCost")]
        public AmountDetails QSTCost { get; set; } = new AmountDetails();


        /// <summary>
        /// RateNotes is the only plain string here. It starts empty rather than null, so string
        /// operations on a new instance do not throw.
        /// </summary>
        [DataMember, XmlElement("RateNotes")]
        public string RateNotes { get; set; } = "";


        [DataMember, XmlElement("AccountTransportationCharge")]
        public AmountDetails AccountTransportationCharge { get; set; } = new AmountDetails();


        [DataMember, XmlElement("AccountTotalCharge")]
        public AmountDetails AccountTotalCharge { get; set; } = new AmountDetails();


        [DataMember, XmlElement("TotalDiscount")]
        public AmountDetails TotalDiscount { get; set; } = new AmountDetails();


        [DataMember, XmlElement("FreightDifferenceAmount")]
        public AmountDetails FreightDifferenceAmount { get; set; } = new AmountDetails();
        /// <summary>
        /// Unlike the commodity Copy in this namespace, this returns the Common.DeepCopy result as
        /// is, because ShipmentCharges has no key field that needs a new value.
        /// </summary>
        public static ShipmentCharges Copy(ShipmentCharges Item)
        {
            return Common.DeepCopy<ShipmentCharges>(Item);
        }
    }
}
