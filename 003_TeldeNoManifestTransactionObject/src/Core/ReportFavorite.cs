/*
 * Holds a saved report selection in the XML shape that GetReportFavoriteDetails falls back to when
 * stored details are not JSON. Key, group, filter, parameters, count and date settings become
 * attributes, and the report name becomes the root element's text. New instances default to
 * date-based with a CUSTOM range.
 */
using System.Runtime.Serialization;

using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core {
  [DataContract(Name = "ReportFavorite", Namespace = "")]
  [XmlRoot("ReportFavorite", Namespace = "")]
  public class ReportFavorite {

    [DataMember]
    [XmlAttribute("SecurityKey")]
    public string SecurityKey { get; set; } = "";

    [DataMember]
    [XmlAttribute("ReportGroup")]
    public string ReportGroup { get; set; } = "";

    [DataMember]
    [XmlText]
    public string ReportName { get; set; }= "";

    [DataMember]
    [XmlAttribute("ReportFilter")]
    public string  ReportFilter { get; set; }= "";

    [DataMember]
    [XmlAttribute("Parameters")]
    public string Parameters { get; set; }= "";

    [DataMember]
    [XmlAttribute("ParameterCount")]
    public int ParameterCount { get; set; }

    [DataMember]
    [XmlAttribute("DateBased")]
    public bool DateBased { get; set; } = true;

    [DataMember]
    [XmlAttribute("DateRange")]
    public string DateRange { get; set; } = "CUSTOM";

    /// <summary>
    /// Both serializers skip these three, so after XML reading they keep their defaults.
    /// </summary>
    [IgnoreDataMember]
    [XmlIgnore]
    public string FavoriteName { get; set; } = "";

    [IgnoreDataMember]
    [XmlIgnore]
    public string FavoriteDescription { get; set; } = "";

    [IgnoreDataMember]
    [XmlIgnore]
    public int UserFavoriteUID { get; set; }


  }



}
