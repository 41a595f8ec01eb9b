using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions;

/// <summary>
/// Contains Freight Difference Details
/// </summary>
[Serializable]
[DataContract(Name = "FreightDifference", Namespace = "")]
[XmlRoot("FreightDifference")]
public class FreightDifference
{
    /// <summary>
    /// The parameterless constructor is required by XmlSerializer.
    /// </summary>
    public FreightDifference()
    { }

    /// <summary>
    /// Indicates the type of freight difference.
    /// </summary>
    [DataMember]
    [XmlAttribute("FreightDifferenceType")]
    [DefaultValue(FreightDifferenceTypes.NONE)]
    public FreightDifferenceTypes FreightDifferenceType { get; set; } = default(FreightDifferenceTypes);

    /// <summary>
    /// Carrier Identifier
    /// </summary>
    [DataMember]
    [XmlAttribute("FreightDifferenceCarrierID")]
    [DefaultValue("")]
    public string FreightDifferenceCarrierID { get; set; } = "";

    /// <summary>
    /// Actual amount controlling the freight difference, not incentive amount.
    /// </summary>
    [DataMember]
    [XmlElement("FreightDifferenceAmount")]
    public AmountDetails FreightDifferenceAmount { get; set; } = new AmountDetails();

    /// <summary>
    /// Freight Difference Edit Flag
    /// </summary>
    [DataMember]
    [XmlAttribute("FreightDifferenceEdited")]
    [DefaultValue("N")]
    public string FreightDifferenceEditedFg { get; set; } = "N";

    /// <summary>
    /// Optional, once a freight difference is found a message may be set to communicate informaiton to the end customer.
    /// </summary>
    [DataMember]
    [XmlText()]
    [DefaultValue("")]
    public string FreightDifferenceMessage { get; set; } = "";
}
