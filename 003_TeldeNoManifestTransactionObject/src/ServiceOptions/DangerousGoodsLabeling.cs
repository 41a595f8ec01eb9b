using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions;

/// <summary>
/// Indicates whether hazardous materials labeling is required
/// and communicates the list of hazardous materials labels needed in this shipment.
/// </summary>
[Serializable]
[DataContract(Name = "DangerousGoodsLabeling", Namespace = "")]
[XmlRoot("DangerousGoodsLabeling")]
public class DangerousGoodsLabeling
{
    /// <summary>
    /// The parameterless constructor is required by XmlSerializer.
    /// </summary>
    public DangerousGoodsLabeling()
    {

    }

    /// <summary>
    /// Indicates whether hazardous materials labeling is required for this shipment.
    /// </summary>
    [DataMember]
    [XmlAttribute("DangerousGoodsLabelingRequiredFg")]
    [DefaultValue("N")]
    public string DangerousGoodsLabelingRequiredFg { get; set; } = "N";

    /// <summary>
    /// Comma-delimited list of hazardous material labels required for this shipment.
    /// </summary>
    [DataMember]
    [XmlAttribute("LabelIDList")]
    [DefaultValue("")]
    public string LabelIDList { get; set; } = "";

    /// <summary>
    /// Indicates whether labeling is complete for this shipment.
    /// </summary>
    [DataMember]
    [XmlAttribute("LabeledCompleteFg")]
    [DefaultValue("N")]
    public string LabeledCompleteFg { get; set; } = "N";

    /// <summary>
    /// Timestamp of hazardous material labeling for this shipment.
    /// </summary>
    [DataMember]
    [XmlElement("LabeledAt")]
    public DateTime LabeledAt { get; set; } = DateTime.Parse("1900-01-01");

    /// <summary>
    /// User who performed hazardous material labeling for this shipment.
    /// </summary>
    [DataMember]
    [XmlElement("LabeledBy")]
    [DefaultValue("N")]
    public string LabeledBy { get; set; } = "";

    /// <summary>
    /// List of hazardous material labels required for this shipment.
    /// </summary>
    [DataMember]
    [XmlArray("ListOfLabels")]
    [XmlArrayItem("Label")]
    public List<HazmatLabel> Labels { get; set; } = new List<HazmatLabel>();
}

/// <summary>
/// Contains information about a hazardous material label.
/// </summary>
[Serializable]
[DataContract(Name = "HazmatLabel", Namespace = "")]
[XmlRoot("HazmatLabel")]
public class HazmatLabel
{
    /// <summary>
    /// The parameterless constructor is required by XmlSerializer.
    /// </summary>
    public HazmatLabel()
    {

    }

    /// <summary>
    /// Unique identifier of the hazardous materials label.
    /// </summary>
    [DataMember]
    [XmlElement("HazmatLabelID")]
    [DefaultValue("")]
    public string HazmatLabelID { get; set; } = "";

    /// <summary>
    /// Description of the hazardous materials label.
    /// </summary>
    [DataMember]
    [XmlElement("Descrition")]
    [DefaultValue("")]
    public string Descrition { get; set; } = "";

    /// <summary>
    /// Barcode ID of the hazardous materials label.
    /// </summary>
    [DataMember]
    [XmlElement("BarcodeID")]
    [DefaultValue("")]
    public string BarcodeID { get; set; } = "";

    /// <summary>
    /// Indicates whether hazardous materials label has been applied.
    /// </summary>
    [DataMember]
    [XmlElement("LabeledFg")]
    [DefaultValue("N")]
    public string LabeledFg { get; set; } = "N";
}
