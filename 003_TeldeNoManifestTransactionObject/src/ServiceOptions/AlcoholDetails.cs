using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions;

/// <summary>
/// Passes information that indicates whether the shipment is an alcohol shipment, 
/// and if so, what kind of alcohol shipment. 
/// Usages - Leg to LTL, and Leg to System 
/// </summary>
[Serializable]
[DataContract(Name = "Alcohol", Namespace = "")]
[XmlRoot("Alcohol")]
public class AlcoholDetails
{
    /// <summary>
    /// The parameterless constructor is required by XmlSerializer, which fails to build a
    /// serializer for a type without one.
    /// </summary>
    public AlcoholDetails()
    {

    }

    /// <summary>
    /// Alcohol Recipient Type
    /// </summary>
    [DataMember]
    [XmlElement("AlcoholRecipientType")]
    [DefaultValue(AlcoholRecipientType.CONSUMER)]
    public AlcoholRecipientType AlcoholRecipient { get; set; }

    /// <summary>
    /// DefaultValue only tells XmlSerializer to omit the attribute when it equals "N"; the
    /// initializer is what actually sets "N", so keep the two in step.
    /// </summary>
    [DataMember]
    [XmlAttribute("AlcoholFg")]
    [DefaultValue("N")]
    public string AlcoholFg { get; set; } = "N";
}
