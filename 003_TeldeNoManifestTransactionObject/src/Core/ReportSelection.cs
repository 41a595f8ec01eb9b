/*
 * Records which shipping documents and reports are selected and which printers receive them. Each
 * selection is a string flag written as an XML attribute that starts at "N"; the matching
 * DefaultValue makes XmlSerializer omit any flag still at "N", so only changed flags reach the
 * XML. Five DocumentPrinter elements follow: a main printer, an alternate, and overrides for UPS
 * hazmat, FedEx hazmat and dangerous goods hazmat output, each starting as a new instance.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("ReportSelection")]
    [System.Runtime.Serialization.DataContract(Name = "ReportSelection", Namespace = "")]
    public class ReportSelection
    {
        /// <summary>
        /// The flags are strings, not bools, and nothing here limits them to "N" or any other
        /// value, so a reader must compare against the exact string it expects.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("PowerOfAttorney"), DefaultValue("N")]
        public string PowerOfAttorney { get; set; } = "N";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("InternationalShippersAgreement"), DefaultValue("N")]
        public string InternationalShippersAgreement { get; set; } = "N";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("CommercialInvoice"), DefaultValue("N")]
        public string CommercialInvoice { get; set; } = "N";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("SED"), DefaultValue("N")]
        public string SED { get; set; } = "N";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("USCertificateOfOrigin"), DefaultValue("N")]
        public string USCertificateOfOrigin { get; set; } = "N";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("NAFTACertificateOfOrigin"), DefaultValue("N")]
        public string NAFTACertificateOfOrigin { get; set; } = "N";

        /// <summary>
        /// This class attaches no behavior to AutoSelect; it is stored and serialized like the
        /// document flags.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("AutoSelect"), DefaultValue("N")]
        public string AutoSelect { get; set; } = "N";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("HazMatShippingPaper"), DefaultValue("N")]
        public string HazMatShippingPaper { get; set; } = "N";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("DangerousGoods"), DefaultValue("N")]
        public string DangerousGoods { get; set; } = "N";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("BillOfLading"), DefaultValue("N")]
        public string BillOfLading { get; set; } = "N";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("HighValueControlLog"), DefaultValue("N")]
        public string HighValueControlLog { get; set; } = "N";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("PackingList"), DefaultValue("N")]
        public string PackingList { get; set; } = "N";

        /// <summary>
        /// Printer and AlternatePrinter have no DefaultValue and start as new DocumentPrinter
        /// instances, so they are written even when never configured, and callers can set their
        /// fields without a null check.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Printer")]
        public TeldeNo.Manifest.TransactionObjects.Core.DocumentPrinter Printer { get; set; } = new DocumentPrinter();

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("AlternatePrinter")]
        public TeldeNo.Manifest.TransactionObjects.Core.DocumentPrinter AlternatePrinter { get; set; } = new DocumentPrinter();

        /// <summary>
        /// The three hazmat overrides also start as new instances rather than null, so a null check
        /// alone cannot tell whether an override was configured.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("UPSHazmatPrinterOverride")]
        public TeldeNo.Manifest.TransactionObjects.Core.DocumentPrinter UPSHazmatPrinterOverride { get; set; } = new DocumentPrinter();

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("FedExHazmatPrinterOverride")]
        public TeldeNo.Manifest.TransactionObjects.Core.DocumentPrinter FedExHazmatPrinterOverride { get; set; } = new DocumentPrinter();

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("DangerousGoodsHazmatPrinterOverride")]
        public TeldeNo.Manifest.TransactionObjects.Core.DocumentPrinter DangerousGoodsHazmatPrinterOverride { get; set; } = new DocumentPrinter();
    }
}
