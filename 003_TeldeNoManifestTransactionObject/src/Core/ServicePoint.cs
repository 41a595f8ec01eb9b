/*
 * A serializable service point record: its ID, terminal number, agent and arrival time, and
 * Serviceable and ProductRestricted flags. It also has one flag per weekday starting at "N", and a
 * Delay count.
 */
using System;
using System.Net;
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
  [DataContract(Name = "ServicePoint", Namespace = "")]
  [XmlRoot("ServicePoint")]
  public class ServicePoint
  {
    #region "Properties"

    [DataMember]
    [XmlElement("ServicePointID")]
    public string ServicePointID { get; set; } = "";

    /// <summary>
    /// XmlAttribute without a name uses the property name. Serviceable, ProductRestricted, the
    /// weekday flags and Delay therefore appear as attributes on the ServicePoint element, while
    /// the IDs and ArrivalTime are child elements.
    /// </summary>
    [DataMember]
    [XmlAttribute]
    public string Serviceable { get; set; } = "";

    [DataMember]
    [XmlAttribute]
    public string ProductRestricted { get; set; } = "";

    [DataMember]
    [XmlElement("TerminalNumber")]
    public string TerminalNumber { get; set; } = "";

    [DataMember]
    [XmlElement("AgentID")]
    public string AgentID { get; set; } = "";

    /// <summary>
    /// ArrivalTime is kept as a string and is never parsed here.
    /// </summary>
    [DataMember]
    [XmlElement("ArrivalTime")]
    public string ArrivalTime { get; set; } = "";

    /// <summary>
    /// Each weekday flag starts at "N". Nothing in the class checks what other values are written.
    /// </summary>
    [DataMember]
    [XmlAttribute]
    public string Monday { get; set; } = "N";

    [DataMember]
    [XmlAttribute]
    public string Tuesday { get; set; } = "N";

    [DataMember]
    [XmlAttribute]
    public string Wednesday { get; set; } = "N";

    [DataMember]
    [XmlAttribute]
    public string Thursday { get; set; } = "N";

    [DataMember]
    [XmlAttribute]
    public string Friday { get; set; } = "N";

    [DataMember]
    [XmlAttribute]
    public string Saturday { get; set; } = "N";

    [DataMember]
    [XmlAttribute]
    public string Sunday { get; set; } = "N";

    
    /// <summary>
    /// Delay starts at 0, and the code gives it no unit.
    /// </summary>
    [DataMember]
    [XmlAttribute]
    public int Delay { get; set; }

    #endregion
  }
}
