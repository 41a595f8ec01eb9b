/*
 * Holds one account's company name, address, contact details, tax identifier and currency so it
 * can be written by both the data-contract and XML serializers. The identifier and a display text
 * are exposed only through the explicit IKeyValuePair members, so code that lists key/value items
 * sees AccountProfileID and a "Company (City, State)" string. Most members are plain public fields
 * rather than properties; both serializers handle public fields, but reflection code that walks
 * properties only will not see them.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Interfaces;

using TeldeNo.Manifest.TransactionObjects.EDI;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "AccountProfile", Namespace = "")]
    [XmlRoot("AccountProfile")]
    public class AccountProfile : IKeyValuePair
    {
        [DataMember]
        [XmlAttribute("AccountProfileID")]
        public string AccountProfileID { get; set; } = "";
        /// <summary>
        /// Explicit implementation, so this member is reachable only through an IKeyValuePair
        /// reference and is not serialized again beside AccountProfileID.
        /// </summary>
        String IKeyValuePair.ID
        {
            get { return AccountProfileID; }
        }

        [DataMember]
        [XmlElement("CompanyName")]
        public string CompanyName { get; set; } = "";
        [DataMember]
        [XmlElement("Address1")]
        public string Address1 = "";
        [DataMember]
        [XmlElement("Address2")]
        public string Address2 = "";
        [DataMember]
        [XmlElement("Address3")]
        public string Address3 = "";
        [DataMember]
        [XmlElement("City")]
        public string City = "";
        [DataMember]
        [XmlElement("County")]
        public string County = "";
        [DataMember]
        [XmlElement("StateProv")]
        public string StateProv = "";
        [DataMember]
        [XmlElement("PostalCode")]
        public string PostalCode = "";
        [DataMember]
        [XmlElement("Country")]
        public string Country = "US";
        [DataMember]
        [XmlElement("Currency")]
        public string Currency = "USD";
        [DataMember]
        [XmlElement("ContactName")]
        public string ContactName = "";
        [DataMember]
        [XmlElement("PhoneNumber")]
        public string PhoneNumber = "";
        [DataMember]
        [XmlElement("FaxNumber")]
        public string FaxNumber = "";
        [DataMember]
        [XmlElement("Email")]
        public string Email = "";
        [DataMember]
        [XmlElement("URL")]
        public string URL = "";
        [DataMember]
        [XmlElement("EIN")]
        public string EIN = "";
        /// <summary>
        /// Left at 0 when the source does not supply it, because it has no initializer.
        /// </summary>
        [DataMember]
        [XmlElement("EINType")]
        public int EINType;

        String IKeyValuePair.Description
        {
            // Example: CompanyName "North Supply", City "Dayton", StateProv "OH" gives "North
            // Supply (Dayton, OH)"; with all three empty the text is " (, )".
            get { return $"{CompanyName} ({City}, {StateProv})"; }
        }

        [DataMember]
        [XmlElement("LabelAddressFg")]
        public string LabelAddressFg = "N"; // Y & N
        /// <summary>
        /// Created up front so a new profile never has a null LabelAddress, even when
        /// LabelAddressFg is "N".
        /// </summary>
        [DataMember]
        [XmlElement("LabelAddress")]
        public Address LabelAddress = new Address();
    }
}
