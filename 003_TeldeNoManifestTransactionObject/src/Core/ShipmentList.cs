/*
 * A serializable summary row for a shipment: UID and ID, date, carrier, sub-carrier, service and
 * account, deliver-to address, an international flag and two package counts. It has no logic. Each
 * property is a data-contract member and an XML element of the same name.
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
  [DataContract(Name = "ShipmentList", Namespace = "")]
  [XmlRoot("ShipmentList")]
  public class ShipmentList
  {
    #region "Properties"
    [DataMember]
    [XmlElement("ShipmentUID")]
    public int ShipmentUID { get; set; }

    [DataMember]
    [XmlElement("ShipmentID")]
    public string ShipmentID { get; set; } = "";

    /// <summary>
    /// Defaults to construction time, so a row never filled from data still shows a current date.
    /// </summary>
    [DataMember]
    [XmlElement("ShipmentDate")]
    public DateTime ShipmentDate { get; set; } = DateTime.Now;

    [DataMember]
    [XmlElement("CarrierID")]
    public string CarrierID { get; set; } = "";

    [DataMember]
    [XmlElement("SubCarrierID")]
    public string SubCarrierID { get; set; } = "";

    [DataMember]
    [XmlElement("ServiceID")]
    public string ServiceID { get; set; } = "";

    [DataMember]
    [XmlElement("AccountProfileID")]
    public string AccountProfileID { get; set; } = "";

    /// <summary>
    /// PackageCount and ExpectedPackageCount are separate values that both start at 0. Nothing here
    /// compares them.
    /// </summary>
    [DataMember]
    [XmlElement("PackageCount")]
    public int PackageCount { get; set; }

    [DataMember]
    [XmlElement("ExpectedPackageCount")]
    public int ExpectedPackageCount { get; set; }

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
    /// A string flag starting at "N", not a bool, so the XML carries its text value as written.
    /// </summary>
    [DataMember]
    [XmlElement("IsInternational")]
    public string IsInternational { get; set; } = "N";

    #endregion
  }
}
