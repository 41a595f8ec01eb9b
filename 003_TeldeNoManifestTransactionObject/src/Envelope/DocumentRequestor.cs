/*
 * Identifies the caller of a request as XML attributes. WorkstationName starts null, so
 * XmlSerializer leaves it out until it is set. RequestDate is stamped with local time when the
 * object is built.
 */
namespace TeldeNo.Manifest.TransactionObjects.Envelope{
 using System;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot(ElementName = "DocumentRequestor")]
    public class DocumentRequestor
    {
        [XmlAttribute]
        public string WorkstationName;
        
        [XmlAttribute]
        public string ApplicationName = "UNKNOWN";

        [XmlAttribute]
        public DateTime RequestDate = DateTime.Now;
    }
}
