/*
 * The answer to one transaction, placed in a response envelope. It holds MessageID and MessageType
 * as attributes, plus a status, a duration, a date and the response payload as raw XML.
 */
namespace TeldeNo.Manifest.TransactionObjects.Envelope{
 using System;
    using System.Xml;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot(ElementName = "ManifestTransactionResponse")]
    public class ManifestTransactionResponse
    {
        [XmlAttribute(AttributeName = "MessageID")]
        public string MessageID;

        [XmlAttribute(AttributeName = "ResponseDuration")]
        public int ResponseDuration;

        [XmlElement(ElementName = "MessageStatus")]
        public DocumentStatus Status;

        [XmlElement(ElementName = "Response")]
        public XmlNode Response;

        [XmlAttribute(AttributeName = "MessageType")]
        public ManifestDocumentTypes MessageType = ManifestDocumentTypes.MANIFEST_ENUM_ACCOUNT_PROFILES;

        /// <summary>
        /// Stamped with local time when the object is created, not when it is serialized.
        /// </summary>
        [XmlAttribute(AttributeName = "ResponseDate")]
        public DateTime ResponseDate = DateTime.Now;


        /// <summary>
        /// Only Status is pre-created; Response stays null until a handler assigns it, and
        /// MessageID stays null until set.
        /// </summary>
        public ManifestTransactionResponse()
        {
        //Empty Instances for XML serialization
        Status = new DocumentStatus();

        }
        
    }
}
