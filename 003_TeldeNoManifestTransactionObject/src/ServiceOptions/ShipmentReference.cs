using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions;

/// <summary>
/// Information entered by the shipper to help customers more easily identify their shipments.
/// Usages - Leg to System
/// </summary>
[Serializable]
[DataContract(Name = "ShipmentReference", Namespace = "")]
[XmlRoot("ShipmentReference")]
public class ShipmentReference
{
    /// <summary>
    /// The parameterless constructor is required by XmlSerializer.
    /// </summary>
    public ShipmentReference()
    { }

    /// <summary>
    /// Returns an independent copy through Common.DeepCopy, so edits to the result do not touch
    /// Item.
    /// </summary>
    public static ShipmentReference Copy(ShipmentReference Item)
    { return Common.DeepCopy<ShipmentReference>(Item); }

    /// <summary>
    /// The text label that identifies the content of the reference field.
    /// </summary>
    [DataMember]
    [XmlAttribute("ReferenceID")]
    public string ReferenceID { get; set; } = "";

    /// <summary>
    /// Description of the reference ID
    /// </summary>
    [DataMember]
    [XmlAttribute("Description")]
    public string Description { get; set; } = "";

    /// <summary>
    /// The unique identification reference to the shipment.  In most cases, the customer's PRO 
    /// number is entered, however, any reference value may be used, such as BOL, PO and ASN numbers.
    /// </summary>
    [DataMember]
    [XmlAttribute("ID1")]
    public string ID1 { get; set; } = "";

    /// <summary>
    /// ID2 to ID5 are further reference values beside ID1; each is written as an attribute and
    /// starts as an empty string.
    /// </summary>
    [DataMember]
    [XmlAttribute("ID2")]
    public string ID2 { get; set; } = "";

    [DataMember]
    [XmlAttribute("ID3")]
    public string ID3 { get; set; } = "";

    [DataMember]
    [XmlAttribute("ID4")]
    public string ID4 { get; set; } = "";

    [DataMember]
    [XmlAttribute("ID5")]
    public string ID5 { get; set; } = "";
}
