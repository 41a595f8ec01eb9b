using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// The host's plugin objects sends this request to log onto manifest.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("HostLogin")]
    public class HostLogin : Base
    {
        #region Public Properties

        /// <summary>
        /// The ID of the plugin being used.
        /// </summary>
        [DataMember, XmlElement("InterfacePlugInID"), DefaultValue("")]
        public string InterfacePlugInID { get; set; }

        /// <summary>
        /// The ID of the user logging in on this host.
        /// </summary>
        [DataMember, XmlElement("UserID"), DefaultValue("")]
        public string UserID { get; set; }

        /// <summary>
        /// The password for the user logging in on this host.
        /// </summary>
        [DataMember, XmlElement("Password"), DefaultValue("")]
        public string Password { get; set; }

        /// <summary>
        /// The branch ID this user is logging onto.
        /// </summary>
        [DataMember, XmlElement("BranchID"), DefaultValue("")]
        public string BranchID { get; set; }

        /// <summary>
        /// The access right string (if used by this host) - this gives a user right to check the allowable type of access to Manifest's data from this host.
        /// </summary>
        [DataMember, XmlElement("AccessRight"), DefaultValue("")]
        public string AccessRight { get; set; }

        #endregion
        
        /// <summary>
        /// All fields start empty and equal their DefaultValue, so XmlSerializer leaves out any
        /// credential or ID that was never set.
        /// </summary>
        public HostLogin()
        {
            InterfacePlugInID = "";
            UserID = "";
            // An empty password is omitted from the XML entirely. The receiver sees it as absent,
            // not as blank.
            Password = "";
            BranchID = "";
            // AccessRight stays empty unless this host uses access rights.
            AccessRight = "";
        }
    }
}
