/*
 * Response for profile operations. Attributes on the root give the operation, the profile type and
 * the profile name. Child lists carry the profile's settings and the names of system and station
 * profiles.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ComponentModel;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("ProfilesResponse")]
    public class ProfilesResponse : BaseResponse
    {
        [DataMember]
        [XmlAttribute(AttributeName = "Operation")]
        [DefaultValue(OperationType.LIST)]
        public OperationType Operation { get; set; } = OperationType.LIST;

        /// <summary>
        /// Defaults to SYSTEM_PROFILE; as with Operation at LIST, XmlSerializer omits the attribute
        /// while it holds that default.
        /// </summary>
        [DataMember]
        [XmlAttribute(AttributeName = "ProfileType")]
        [DefaultValue(ProfileType.SYSTEM_PROFILE)]
        public ProfileType ProfileType { get; set; } = ProfileType.SYSTEM_PROFILE;

        [DataMember]
        [XmlAttribute(AttributeName = "ProfileName")]
        [DefaultValue("")]
        public string ProfileName { get; set; } = "";
        
        /// <summary>
        /// Settings are KeyValuePair entries, each written as a ProfileSetting element in
        /// ListOfProfileSettings.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfProfileSettings")]
        [XmlArrayItem(ElementName = "ProfileSetting")]
        public List<KeyValuePair> ProfileSettings { get; set; } = new List<KeyValuePair>();
        
        /// <summary>
        /// These are plain strings, each written as a SystemProfiles element; StationProfiles below
        /// follows the same pattern.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfSystemProfiles")]
        [XmlArrayItem(ElementName = "SystemProfiles")]
        public List<string> SystemProfiles { get; set; } = new List<string>();

        [DataMember]
        [XmlArray(ElementName = "ListOfStationProfiles")]
        [XmlArrayItem(ElementName = "StationProfiles")]
        public List<string> StationProfiles { get; set; } = new List<string>();
    }
}
