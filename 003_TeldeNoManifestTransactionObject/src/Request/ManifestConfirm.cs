using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// The Host will send this to request processing - totalize and post in the load ID indicated, and archive it off.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("ManifestConfirm")]
    public class ManifestConfirm : Base
    {
        #region Public Properties

        /// <summary>
        /// The load that is to be processed.
        /// </summary>
        [DataMember, XmlElement("LoadID"), DefaultValue("")]
        public string LoadID { get; set; }

        /// <summary>
        /// The loadID is supplied in the outbound postshipstatus with a reason - the host must send that in here, if that's the source this request is coming from.
        /// </summary>
        [DataMember, XmlElement("SourceColumnName"), DefaultValue("")]
        public string SourceColumnName { get; set; }

        #endregion

        /// <summary>
        /// Both strings start empty so they match DefaultValue(""). An unset field is then left out
        /// of the XML instead of causing null handling.
        /// </summary>
        public ManifestConfirm()
        {
            LoadID = "";
            // Stays empty unless the confirm originates from a load ID supplied with a reason.
            SourceColumnName = "";
        }
    }
}
