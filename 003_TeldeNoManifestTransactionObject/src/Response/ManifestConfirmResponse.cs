/*
 * Response confirming a manifest load, carrying the load ID, a source column name, a result with
 * its text, and any error text.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("ManifestConfirmResponse")]
    public class ManifestConfirmResponse : BaseResponse { 

        /// <summary>
        /// All five strings start as "" and declare "" as their DefaultValue, so XmlSerializer
        /// writes only those that were set to something else.
        /// </summary>
        [DataMember, XmlElement("LoadID"), DefaultValue("")]
        public string LoadID { get; set; } = "";

        [DataMember, XmlElement("SourceColumnName"), DefaultValue("")]
        public string SourceColumnName { get; set; } = "";

        [DataMember, XmlElement("Result"), DefaultValue("")]
        public string Result { get; set; } = "";

        [DataMember, XmlElement("ResultText"), DefaultValue("")]
        public string ResultText { get; set; } = "";

        [DataMember, XmlElement("ErrorText"), DefaultValue("")]
        public string ErrorText { get; set; } = "";

    }

}
