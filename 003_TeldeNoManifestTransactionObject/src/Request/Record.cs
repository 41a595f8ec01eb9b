using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// The Host will sent this to write one or more record tags.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("Record")]
    public class Record : Base
    {
        #region Public Properties

        /// <summary>
        /// The record details.
        /// </summary>
        [DataMember, XmlElement("RecordDetails")]
        public RecordDetails RecordDetails { get; set; }

        /// <summary>
        /// The list of profile settings to be applied to the record fields where necessary.
        /// </summary>
        [DataMember, XmlArray("ListOfProfileSettings"), XmlArrayItem("ProfileSetting")]
        public List<KeyValuePair> ProfileSettings { get; set; }

        #endregion

        /// <summary>
        /// Both members are pre-created so callers can set details and add profile settings without
        /// null checks.
        /// </summary>
        public Record()
        {
            RecordDetails = new RecordDetails();
            ProfileSettings = new List<KeyValuePair>();
        }
    }
}
