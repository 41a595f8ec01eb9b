/*
 * Collects the charge breakdown for one package as a flat set of serialized members. Money values
 * are AmountDetails wrappers, rates and percentages are plain decimals, and types and flags are
 * strings. Every reference member starts as a new instance or a string, so a fresh PackageCharges
 * has no null children and callers can set FuelSurcharge.Amount directly. No member here is
 * computed from another: totals such as TotalCharges are stored values, not sums of the parts. No
 * member carries a DefaultValue attribute, so XmlSerializer writes every one, even at zero or
 * empty.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "PackageCharges", Namespace = "")]
    [XmlRoot("PackageCharges")]
    public class PackageCharges
    {
        /// <summary>
        /// BillingWeight carries its own unit through WeightDetails, which starts as "LB".
        /// </summary>
        [DataMember]
        [XmlElement("BillingWeight")]
        public WeightDetails BillingWeight { get; set; } = new WeightDetails();

        [DataMember]
        [XmlElement("FuelSurchargePercent")]
        public decimal FuelSurchargePercent { get; set; }

        [DataMember]
        [XmlElement("BillingPackagingType")]
        public string BillingPackagingType { get; set; } = "";

        [DataMember]
        [XmlElement("FuelSurcharge")]
        public AmountDetails FuelSurcharge { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("TransportationCharges")]
        public AmountDetails TransportationCharges { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("TransportationBaseCharge")]
        public AmountDetails TransportationBaseCharge { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("TransportationBookRateBaseCharge")]
        public AmountDetails TransportationBookRateBaseCharge { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("DiscountUnit")]
        public decimal DiscountUnit { get; set; }

        [DataMember]
        [XmlElement("UnitCharge")]
        public AmountDetails UnitCharge { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("UnitType")]
        public string UnitType { get; set; } = "";

        [DataMember]
        [XmlElement("HandlingCharge")]
        public AmountDetails HandlingCharge { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("Discount")]
        public AmountDetails Discount { get; set; } = new AmountDetails();

        /// <summary>
        /// DiscountType and TotalDiscountType start as the string "NONE" rather than empty, and
        /// CustomRate starts as "N".
        /// </summary>
        [DataMember]
        [XmlElement("DiscountType")]
        public string DiscountType { get; set; } = "NONE";

        [DataMember]
        [XmlElement("PackageServiceOptionCharges")]
        public PackageServiceOptionCharges PackageServiceOptionCharges { get; set; } = new PackageServiceOptionCharges();

        [DataMember]
        [XmlElement("FreightTaxRate")]
        public decimal FreightTaxRate { get; set; }

        [DataMember]
        [XmlElement("TotalCharges")]
        public AmountDetails TotalCharges { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("TransportationBookRate")]
        public AmountDetails TransportationBookRate { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("TotalBookRate")]
        public AmountDetails TotalBookRate { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("SDRValue")]
        public AmountDetails SDRValue { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("LTLRateServiceModifier")]
        public string LTLRateServiceModifier { get; set; } = "";

        [DataMember]
        [XmlElement("TotalDiscount")]
        public AmountDetails TotalDiscount { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("TotalDiscountUnit")]
        public decimal TotalDiscountUnit { get; set; }

        [DataMember]
        [XmlElement("TotalDiscountType")]
        public string TotalDiscountType { get; set; } = "NONE";

        [DataMember]
        [XmlElement("CustomRate")]
        public string CustomRate { get; set; } = "N";

        [DataMember]
        [XmlElement("AccountTransportationCharge")]
        public AmountDetails AccountTransportationCharge { get; set; } = new AmountDetails();

        [DataMember]
        [XmlElement("AccountTotalCharge")]
        public AmountDetails AccountTotalCharge { get; set; } = new AmountDetails();

        /// <summary>
        /// Hands the whole copy to Common.DeepCopy, unlike Address.Copy, which copies field by
        /// field through Trim.
        /// </summary>
        public static PackageCharges Copy(PackageCharges Item)
        {
            return Common.DeepCopy(Item);
        }
    }
}
