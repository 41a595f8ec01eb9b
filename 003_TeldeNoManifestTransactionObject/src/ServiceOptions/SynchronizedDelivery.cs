using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions;

/// <summary>
/// Contains information about synchronized deliveries.
/// </summary>
[Serializable]
[DataContract(Name = "SynchronizedDelivery", Namespace = "")]
[XmlRoot("SynchronizedDelivery")]
public class SynchronizedDelivery
{
    /// <summary>
    /// The parameterless constructor is required by XmlSerializer.
    /// </summary>
    public SynchronizedDelivery()
    {

    }

    /// <summary>
    /// If the customer qualifies for a synchronized 
    /// multiple-pallet delivery, this is set to Y. 
    /// Otherwise, defaults to N
    /// </summary>
    [DataMember]
    [XmlAttribute("SynchronizedDeliveryFg")]
    [DefaultValue("N")]
    public string SynchronizedDeliveryFg { get; set; } = "N";

    /// <summary>
    /// The estimated date of delivery
    /// </summary>
    [DataMember]
    [XmlAttribute("EstimatedDeliveryDate")]
    public DateTime EstimatedDeliveryDate { get; set; } = DateTime.Parse("1900-01-01");

    /// <summary>
    /// Shipment ineligible for synchronized delivery
    /// </summary>
    [DataMember]
    [XmlAttribute("IneligibleFg")]
    [DefaultValue("N")]
    public string IneligibleFg { get; set; } = "N";
}
