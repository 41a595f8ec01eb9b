/*
 * Describes one configuration setting by area, application name, section and key, with its value,
 * data type and description. Settings nest: Children holds child settings, serialized as
 * ListOfSettings with each item named Setting, so a whole tree travels in one object.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "SystemSettingType", Namespace = "")]
    public class SystemSettingType
    {
        [DataMember]
        public SystemSettingAreaType Area { get; set; }
        [DataMember]
        public string AppName { get; set; }
        [DataMember]
        public string Section { get; set; }
        [DataMember]
        public string SectionKey { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public SystemSettingDataType DataType { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember(Name = "ListOfSettings")]
        public ListOfSettings Children { get; set; } = new ListOfSettings();

        [CollectionDataContract(Name = "ListOfSettings", ItemName = "Setting", Namespace = "")]
        public class ListOfSettings : List<SystemSettingType>
        {
        }
    }
}
