/*
 * Carries the credentials of an incoming request as four XML attributes. Bypass starts false and
 * the three strings start empty rather than null.
 */
namespace TeldeNo.Manifest.TransactionObjects.Envelope{
 using System;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot(ElementName = "DocumentAuthentication")]
    public class DocumentAuthentication
    {
        [XmlAttribute]
        public bool Bypass = false;

        [XmlAttribute]
        public string CompanyID = "";

        [XmlAttribute]
        public string UserName = "";

        [XmlAttribute]
        public string Password = "";
    }
}
