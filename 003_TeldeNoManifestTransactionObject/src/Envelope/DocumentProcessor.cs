/*
 * Describes the side that answered a request, written as XML attributes of the response envelope.
 */
namespace TeldeNo.Manifest.TransactionObjects.Envelope{
 using System;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot(ElementName = "DocumentProcessor")]
    public class DocumentProcessor
    {
        [XmlAttribute("ResponseDuration")]
        public int ResponseDuration = 0;

        [XmlAttribute("WorkstationName")]
        public string WorkstationName = System.Windows.Forms.SystemInformation.ComputerName;

        [XmlAttribute("ApplicationName")]
        public string ApplicationName = "Latitude Manifest Service";

        [XmlAttribute("ResponseDate")]
        public DateTime ResponseDate = DateTime.Now;

    }
}
