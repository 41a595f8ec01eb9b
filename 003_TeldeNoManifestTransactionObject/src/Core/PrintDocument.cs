/*
 * Describes one document to print or output: its name, the DocumentPrinter that receives it, its
 * content bytes, a report output type and a document type.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("PrintDocument")]
    [System.Runtime.Serialization.DataContract(Name = "PrintDocument", Namespace = "")]
    public class PrintDocument
    {
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("DocumentName"), System.ComponentModel.DefaultValueAttribute("")]
        public string DocumentName { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Printer")]
        public TeldeNo.Manifest.TransactionObjects.Core.DocumentPrinter Printer { get; set; } = new DocumentPrinter();

        /// <summary>
        /// Image has no initializer and starts null, so XmlSerializer omits the element until bytes
        /// are set; once set, they are written as base64.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Image")]
        public byte[] Image { get; set; }

        /// <summary>
        /// OutputType starts at ReportOutputTypes.RPT and PrintDocumentType at NONE; neither has a
        /// DefaultValue, so both are always written.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("OutputType")]
        public TeldeNo.Manifest.TransactionObjects.Core.ReportOutputTypes OutputType { get; set; } = ReportOutputTypes.RPT;

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("PrintDocumentType")]
        public PrintDocumentType PrintDocumentType { get; set; } = PrintDocumentType.NONE;
    }
}
