/*
 * Identifies a group by a string GroupID, an int GID, a GroupType and a ManifestSystemKey. A new
 * instance starts at the values its DefaultValue attributes name, so XmlSerializer leaves those
 * values out.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "GroupDetails", Namespace = "")]
    [XmlRoot("GroupDetails")]
    public class GroupDetails
    {
        /// <summary>
        /// GroupID is a child element, while GID, GroupType and ManifestSystemKey are attributes on
        /// the GroupDetails element.
        /// </summary>
        [DataMember]
        [XmlElement("GroupID")]
        [DefaultValue("DEFAULT")]
        public string GroupID { get; set; } = "DEFAULT";

        [DataMember]
        [XmlAttribute("GID")]
        [DefaultValue(0)]
        public int GID { get; set; } = 0;

        [DataMember]
        [XmlAttribute("GroupType")]
        [DefaultValue(GroupTypeType.DefaultGroup)]
        public GroupTypeType GroupType { get; set; } = GroupTypeType.DefaultGroup;

        [DataMember]
        [XmlAttribute("ManifestSystemKey")]
        [DefaultValue("")]
        public string ManifestSystemKey { get; set; } = "";
    }
}
