/*
 * Holds the fields of a COD return record as one serializable object with no behaviour of its own.
 * Every exchanged member is written under an element named after its property. String members
 * start at empty or "N", so a new instance holds no null text.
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
  [DataContract(Name = "CODReturnInformation", Namespace = "")]
  [XmlRoot("CODReturnInformation")]
  public class CODReturnInformationType
  {
    #region "Properties"

    /// <summary>
    /// DeliveryDate has no initializer, so a new instance holds DateTime.MinValue until it is set.
    /// </summary>
    [DataMember]
    [XmlElement("DeliveryDate")]
    public DateTime DeliveryDate { get; set; }

    /// <summary>
    /// This element has the same name as the class's XmlRoot, so the XML nests a
    /// CODReturnInformation element inside the CODReturnInformation root. A new instance starts at
    /// "N".
    /// </summary>
    [DataMember]
    [XmlElement("CODReturnInformation")]
    public string CODReturnInformation { get; set; } = "N";

    [DataMember]
    [XmlElement("TrackingNumber")]
    public string TrackingNumber { get; set; } = "";

    [DataMember]
    [XmlElement("FormattedTrackingNumber")]
    public string FormattedTrackingNumber { get; set; } = "";

    [DataMember]
    [XmlElement("TrackingNumberFormType")]
    public string TrackingNumberFormType { get; set; } = "";

    [DataMember]
    [XmlElement("ServiceTypeCode")]
    public string ServiceTypeCode { get; set; } = "";

    [DataMember]
    [XmlElement("ServiceIndicator")]
    public string ServiceIndicator { get; set; } = "";

    [DataMember]
    [XmlElement("ServiceIcon")]
    public string ServiceIcon { get; set; } = "";

    [DataMember]
    [XmlElement("ClassofService")]
    public string ClassofService { get; set; } = "";

    [DataMember]
    [XmlElement("RouteCode")]
    public string RouteCode { get; set; } = "";

    [DataMember]
    [XmlElement("Commitment")]
    public string Commitment { get; set; } = "";

    [DataMember]
    [XmlElement("OriginLocationID")]
    public string OriginLocationID { get; set; } = "";

    [DataMember]
    [XmlElement("DestinationLocationID")]
    public string DestinationLocationID { get; set; } = "";

    [DataMember]
    [XmlElement("AirportCode")]
    public string AirportCode { get; set; } = "";

    [DataMember]
    [XmlElement("CollectionDescription")]
    public string CollectionDescription { get; set; } = "";

    /// <summary>
    /// Initialized to a new AmountDetails, so CODAmount is never null on a freshly built instance.
    /// </summary>
    [DataMember]
    [XmlElement("CODAmount")]
    public AmountDetails CODAmount { get; set; } = new AmountDetails();

    /// <summary>
    /// This property and the three after it carry IgnoreDataMember, XmlIgnore and SoapIgnore. They
    /// are left out of every serialized form and exist only on the in-memory object.
    /// </summary>
    [IgnoreDataMember]
    [XmlIgnore]
    [SoapIgnore]
    public string PackageData1 { get; set; } = "";

    [IgnoreDataMember]
    [XmlIgnore]
    [SoapIgnore]
    public string PackageData2 { get; set; } = "";

    [IgnoreDataMember]
    [XmlIgnore]
    [SoapIgnore]
    public string PackageData3 { get; set; } = "";

    [IgnoreDataMember]
    [XmlIgnore]
    [SoapIgnore]
    public string PDF417 { get; set; } = "";
    #endregion

  }
}
