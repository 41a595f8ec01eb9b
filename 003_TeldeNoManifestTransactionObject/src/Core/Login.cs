/*
 * Sign-in request data: user, password, account profile, branch, host user and plug-in
 * identifiers, all written as XML attributes.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "Login", Namespace = "")]
    [XmlRoot("Login")]
    public class Login
    {
        [DataMember]
        [XmlAttribute("UserID")]
        public string UserID { get; set; } = "";
        /// <summary>
        /// Unlike AuthorizationToken.Password, this password is both a data member and an XML
        /// attribute, so it is part of the serialized request.
        /// </summary>
        [DataMember]
        [XmlAttribute("Password")]
        public string Password { get; set; } = "";
        [DataMember]
        [XmlAttribute("AccountProfileID")]
        public string AccountProfileID { get; set; } = "";
        [DataMember]
        [XmlAttribute("BranchID")]
        public string BranchID { get; set; } = "";
        [DataMember]
        [XmlAttribute("HostUserID")]
        public string HostUserID { get; set; } = "";
        [DataMember]
        [XmlAttribute("InterfacePlugInID")]
        public string InterfacePlugInID { get; set; } = "";
    }
}
