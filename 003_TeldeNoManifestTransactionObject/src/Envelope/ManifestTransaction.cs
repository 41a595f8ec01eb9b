/*
 * One unit of work inside a request envelope. MessageID, AccountProfile and MessageType are
 * attributes, and the payload is kept as an untyped XML node.
 */
namespace TeldeNo.Manifest.TransactionObjects.Envelope{
	using System;
	using System.Xml;
	using System.Xml.Serialization;

    [Serializable]
    [XmlRoot(ElementName = "ManifestTransaction")]
    public class ManifestTransaction
    {
        [XmlAttribute(AttributeName = "MessageID")]
        public string MessageID;

        /// <summary>
        /// Held as XmlNode, so any message shape passes through serialization without a fixed
        /// schema.
        /// </summary>
        [XmlElement(ElementName = "Message")]
        public XmlNode Message;

        [XmlAttribute(AttributeName = "AccountProfile")]
        public string AccountProfile = "TEST";

        [XmlAttribute("MessageType")]
        public ManifestDocumentTypes MessageType = ManifestDocumentTypes.MANIFEST_ENUM_ACCOUNT_PROFILES;

    }
}
