/*
 * A serializable row carrying a package UID and handling quantity with a shipment UID and ID,
 * carrier, account, service, deliver-to address and tracking number. It holds no logic. Each
 * property maps to a data-contract member and an XML element of the same name.
 */
using System;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common;
using TeldeNo.Common.Extensions;
using TeldeNo.Common.Linq;
using TeldeNo.Common.Color;
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;
using TeldeNo.Common.Security.Hashing;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
  [Serializable()]
  [DataContract(Name = "PackageList", Namespace = "")]
  [XmlRoot("PackageList")]
  public class PackageList
  {
    #region "Properties"

    /// <summary>
    /// ShipmentUID, PackageUID and HandlingQuantity have no initializer and start at 0. Every
    /// string member starts empty rather than null.
    /// </summary>
    [DataMember]
    [XmlElement("ShipmentUID")]
    public int ShipmentUID { get; set; }

    [DataMember]
    [XmlElement("PackageUID")]
    public int PackageUID { get; set; }

    [DataMember]
    [XmlElement("HandlingQuantity")]
    public int HandlingQuantity { get; set; }

    [DataMember]
    [XmlElement("CarrierID")]
    public string CarrierID { get; set; } = "";

    [DataMember]
    [XmlElement("AccountProfileID")]
    public string AccountProfileID { get; set; } = "";

    [DataMember]
    [XmlElement("ServiceID")]
    public string ServiceID { get; set; } = "";

    [DataMember]
    [XmlElement("ShipmentID")]
    public string ShipmentID { get; set; } = "";

    /// <summary>
    /// Only one address line is carried. City, state or province, postal code and country follow as
    /// separate strings.
    /// </summary>
    [DataMember]
    [XmlElement("DeliverToCompanyName")]
    public string DeliverToCompanyName { get; set; } = "";

    [DataMember]
    [XmlElement("DeliverToAddress1")]
    public string DeliverToAddress1 { get; set; } = "";

    [DataMember]
    [XmlElement("DeliverToCity")]
    public string DeliverToCity { get; set; } = "";

    [DataMember]
    [XmlElement("DeliverToStateProv")]
    public string DeliverToStateProv { get; set; } = "";

    [DataMember]
    [XmlElement("DeliverToPostalCode")]
    public string DeliverToPostalCode { get; set; } = "";

    [DataMember]
    [XmlElement("DeliverToCountry")]
    public string DeliverToCountry { get; set; } = "";

    /// <summary>
    /// Held as plain text, with no formatted form kept alongside it.
    /// </summary>
    [DataMember]
    [XmlElement("TrackingNumber")]
    public string TrackingNumber { get; set; } = "";
    #endregion
  }
}
