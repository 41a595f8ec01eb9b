/*
 * Holds the details of one shipment package record: identifiers, carrier and tracking numbers,
 * ship date, weight and a set of charge amounts, each as a child XML element. It has no logic of
 * its own. When XmlSerializer writes it, elements whose value equals their DefaultValue are left
 * out, so zero charges and empty strings do not appear. Reading a document without those elements
 * leaves the members at their initializers.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable()]
    [XmlRoot("RecordDetails")]
    [DataContract(Name = "RecordDetails", Namespace = "")]
    public class RecordDetails
    {
        /// <summary>
        /// PackageUID and ShipmentUID start at 0, which matches DefaultValue(0), so an unset ID is
        /// not written.
        /// </summary>
        [DataMember()][XmlElement("PackageUID")][DefaultValue(0)] public int PackageUID { get; set; }
        [DataMember()][XmlElement("ShipmentType")][DefaultValue("")] public string ShipmentType { get; set; } = "";
        [DataMember()][XmlElement("ShipmentUID")][DefaultValue(0)] public int ShipmentUID { get; set; }
        /// <summary>
        /// Void is a plain bool element, and only a true value is written.
        /// </summary>
        [DataMember()][XmlElement("Void")][DefaultValue(false)] public bool Void { get; set; }
        [DataMember()][XmlElement("CurrentCombinedShipmentID")][DefaultValue("")] public string CurrentCombinedShipmentID { get; set; } = "";
        [DataMember()][XmlElement("ShipmentID")][DefaultValue("")] public string ShipmentID { get; set; } = "";
        [DataMember()][XmlElement("CarrierID")][DefaultValue("")] public string CarrierID { get; set; } = "";
        [DataMember()][XmlElement("TrackingNumber")][DefaultValue("")] public string TrackingNumber { get; set; } = "";
        /// <summary>
        /// ShipDate has no DefaultValue, so it is always written. A new instance takes the local
        /// time of construction, and XmlSerializer keeps that time when the input has no ShipDate
        /// element. DataContractSerializer does not run initializers, so under it a missing
        /// ShipDate stays DateTime.MinValue.
        /// </summary>
        [DataMember()][XmlElement("ShipDate")] public DateTime ShipDate { get; set; } = DateTime.Now;
        /// <summary>
        /// Decimal values cannot be attribute arguments, so the default is given as a type plus the
        /// string "0", which converts to decimal zero. A charge of 0.00 compares equal to it and is
        /// also omitted.
        /// </summary>
        [DataMember()][XmlElement("FreightCharges")][DefaultValue(typeof(decimal), "0")] public decimal FreightCharges { get; set; }
        [DataMember()][XmlElement("ShippingCharges")][DefaultValue(typeof(decimal), "0")] public decimal ShippingCharges { get; set; }
        [DataMember()][XmlElement("AdditionalCharges")][DefaultValue(typeof(decimal), "0")] public decimal AdditionalCharges { get; set; }
        [DataMember()][XmlElement("CODCharges")][DefaultValue(typeof(decimal), "0")] public decimal CODCharges { get; set; }
        [DataMember()][XmlElement("HazardousCharges")][DefaultValue(typeof(decimal), "0")] public decimal HazardousCharges { get; set; }
        [DataMember()][XmlElement("ManifestAddedSurcharge")][DefaultValue(typeof(decimal), "0")] public decimal ManifestAddedSurcharge { get; set; }
        [DataMember()][XmlElement("FreightDifferenceAmount")][DefaultValue(typeof(decimal), "0")] public decimal FreightDifferenceAmount { get; set; }
        [DataMember()][XmlElement("PackagingType")][DefaultValue("")] public string PackagingType { get; set; } = "";
        [DataMember()][XmlElement("ActualFreightBilling")][DefaultValue("")] public string ActualFreightBilling { get; set; } = "";
        [DataMember()][XmlElement("PackageHandlingCharges")][DefaultValue(typeof(decimal), "0")] public decimal PackageHandlingCharges { get; set; }
        [DataMember()][XmlElement("Weight")][DefaultValue(typeof(decimal), "0")] public decimal Weight { get; set; }
        [DataMember()][XmlElement("BillOfLading")][DefaultValue("")] public string BillOfLading { get; set; } = "";
        /// <summary>
        /// The explicit false initializer matches the bool default, so it changes nothing.
        /// </summary>
        [DataMember()][XmlElement("PreManifestRetainCarrier")][DefaultValue(false)] public bool PreManifestRetainCarrier { get; set; } = false;
        [DataMember()][XmlElement("FreightDifferenceMessage")][DefaultValue("")] public string FreightDifferenceMessage { get; set; } = "";
        [DataMember()][XmlElement("CODCollectionAmount")][DefaultValue(typeof(decimal), "0")] public decimal CODCollectionAmount { get; set; }
        [DataMember()][XmlElement("AlternateTrackingNumber")][DefaultValue("")] public string AlternateTrackingNumber { get; set; } = "";
        [DataMember()][XmlElement("AccessorialCharge")][DefaultValue(typeof(decimal), "0")] public decimal AccessorialCharge { get; set; }
        [DataMember()][XmlElement("TransportationCharge")][DefaultValue(typeof(decimal), "0")] public decimal TransportationCharge { get; set; }
        /// <summary>
        /// HandlingQuantity is an int, unlike the decimal amounts around it, so its default is a
        /// plain 0.
        /// </summary>
        [DataMember()][XmlElement("HandlingQuantity")][DefaultValue(0)]  public int HandlingQuantity { get; set; }
        [DataMember()][XmlElement("InsuranceCharge")][DefaultValue(typeof(decimal), "0")]  public decimal InsuranceCharge { get; set; }
        [DataMember()][XmlElement("LabelBatchID")][DefaultValue("")]  public string LabelBatchID { get; set; } = "";
        [DataMember()][XmlElement("PackingSlipID")][DefaultValue("")]  public string PackingSlipID { get; set; } = "";
        [DataMember()][XmlElement("AccountTotalCharges")][DefaultValue(typeof(decimal), "0")] public decimal AccountTotalCharges { get; set; }
        [DataMember()][XmlElement("ListCharges")][DefaultValue(typeof(decimal), "0")] public decimal ListCharges { get; set; }
    }
}
