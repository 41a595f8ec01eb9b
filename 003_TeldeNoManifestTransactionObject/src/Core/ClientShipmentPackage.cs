/*
 * Groups one package of a client shipment with its rate details and labels. All three members
 * start non-null, and the labels are written inside a ListOfLabels element with one Labels element
 * per entry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable()]
    [XmlRoot("ClientShipmentPackage")]
    [DataContract(Name = "ClientShipmentPackage", Namespace = "")]
    public class ClientShipmentPackage
    {
        [DataMember()][XmlElement("RateDetails")] public ClientRateResponse RateDetails { get; set; } = new ClientRateResponse();
        [DataMember()][XmlElement("PackageDetails")] public Package PackageDetails { get; set; } = new Package();
        [DataMember()][XmlArray("ListOfLabels")][XmlArrayItem("Labels")] public List<ClientLabelType> Labels { get; set; } = new List<ClientLabelType>();
    }
}
