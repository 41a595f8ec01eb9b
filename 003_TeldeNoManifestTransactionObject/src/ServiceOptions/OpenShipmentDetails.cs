/*
 * Holds the open-shipment flags and index strings as a serializable record, written as an
 * OpenShipment element with each value as its own child element.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions;

[Serializable]
[DataContract(Name = "OpenShipment", Namespace = "")]
[XmlRoot("OpenShipment")]
public class OpenShipmentDetails
{
    public OpenShipmentDetails()
    {

    }

    /// <summary>
    /// XmlSerializer leaves out a member whose value equals its DefaultValue, so a flag still at N
    /// or an empty index is not written to the XML.
    /// </summary>
    [DataMember]
    [XmlElement("OpenShipmentFg")]
    [DefaultValue("N")]
    public string OpenShipmentFg { get; set; } = "N";

    [DataMember]
    [XmlElement("OpenShipmentConfirmedFg")]
    [DefaultValue("N")]
    public string OpenShipmentConfirmedFg { get; set; } = "N";

    [DataMember]
    [XmlElement("OpenShipmentIndex")]
    [DefaultValue("")]
    public string OpenShipmentIndex { get; set; } = "";

    [DataMember]
    [XmlElement("OpenShipmentConsolidationIndex")]
    [DefaultValue("")]
    public string OpenShipmentConsolidationIndex { get; set; } = "";
}
