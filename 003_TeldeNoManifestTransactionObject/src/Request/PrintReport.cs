using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// Prints a report, chosen by group and name or by ID, for one record.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("PrintReport")]
    public class PrintReport : Base
    {
        [DataMember, XmlElement("ReportID"), DefaultValue(0)]
        public int ReportID { get; set; }

        [DataMember, XmlElement("ID"), DefaultValue(0)]
        public int ID { get; set; }

        [DataMember, XmlAttribute("CarrierID"), DefaultValue("")]
        public string CarrierID { get; set; } = "";

        [DataMember, XmlAttribute("SubCarrierID"), DefaultValue("")]
        public string SubCarrierID { get; set; } = "";

        [DataMember, XmlElement("ReportGroup"), DefaultValue("")]
        public string ReportGroup { get; set; } = "";

        [DataMember, XmlElement("ReportName"), DefaultValue("")]
        public string ReportName { get; set; } = "";

        [DataMember, XmlElement("Copies"), DefaultValue(1)]
        public int Copies { get; set; } = 1;

        [DataMember, XmlElement("OutputType"), DefaultValue(ReportOutputTypes.PRINTER)]
        public ReportOutputTypes OutputType { get; set; } = ReportOutputTypes.PRINTER;
    }
}
