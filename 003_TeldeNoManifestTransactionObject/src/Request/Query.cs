/*
 * Declares three query requests built on Base. Query carries a query type, a field list type,
 * string and integer keys, three status values and a list of field names; QueryShipmentKeys and
 * QueryPackageKeys each carry a single integer key. Strings start empty and integers start at 0,
 * both equal to their DefaultValue. XmlSerializer therefore writes only the keys a caller has set,
 * and a reader gets the same empty or zero values back for absent elements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable]
    [XmlRoot("Query"), DataContract(Namespace = "")]
    public class Query : Base
    {
        /// <summary>
        /// A new Query asks for ManifestList unless the caller changes it; there is no
        /// DefaultValue, so XmlSerializer always writes this attribute.
        /// </summary>
        [DataMember, XmlAttribute("QueryType")] 
        public QueryType QueryType { get; set; } = QueryType.ManifestList;

        [DataMember, XmlAttribute("FieldListType")] 
        public FieldListType FieldListType { get; set; }

        [DefaultValue("")]
        [DataMember, XmlElement("CarrierID")]
        public String CarrierID { get; set; } = "";

        [DefaultValue("")]
        [DataMember, XmlElement("SubCarrierID")]
        public String SubCarrierID { get; set; } = "";

        [DefaultValue("")]
        [DataMember, XmlElement("TrackingNumber")]
        public String TrackingNumber { get; set; } = "";

        [DefaultValue("")]
        [DataMember, XmlElement("ShipmentID")] 
        public String ShipmentID { get; set; } = "";
        
        [DefaultValue("")]
        [DataMember, XmlElement("GroupID")] 
        public String GroupID { get; set; } = "";

        /// <summary>
        /// Example: a PackageUID left at 0 is dropped from the XML, while one set to 42 is written
        /// as a PackageUID element holding 42.
        /// </summary>
        [DefaultValue(0)]
        [DataMember, XmlElement("PackageUID")]
        public Int32 PackageUID { get; set; }

        [DefaultValue(0)]
        [DataMember, XmlElement("PackageNumber")]
        public Int32 PackageNumber { get; set; }

        [DefaultValue(0)]
        [DataMember, XmlElement("ShipmentUID")] 
        public Int32 ShipmentUID { get; set; }

        [DefaultValue(0)]
        [DataMember, XmlElement("ManifestUID")] 
        public Int32 ManifestUID { get; set; }

        [DefaultValue(0)]
        [DataMember, XmlElement("GroupUID")] 
        public Int32 GroupUID { get; set; }

        /// <summary>
        /// No initializer, so GroupType starts at the enum's zero value, unlike the status members
        /// below, which are set to their defaults explicitly.
        /// </summary>
        [DefaultValue(GroupTypeType.All)]
        [DataMember, XmlElement("GroupType")] 
        public Core.GroupTypeType GroupType { get; set; }

        [DefaultValue(ShipmentQueryStatusTypes.All)]
        [DataMember, XmlElement("ShipmentStatus")] 
        public ShipmentQueryStatusTypes ShipmentStatus { get; set; } = ShipmentQueryStatusTypes.All;

        [DefaultValue(ManifestStatusType.Open)]
        [DataMember, XmlElement("ManifestStatus")] 
        public ManifestStatusType ManifestStatus { get; set; } = ManifestStatusType.Open;

        [DefaultValue(GroupStatusType.Open)]
        [DataMember, XmlElement("GroupStatus")] 
        public GroupStatusType GroupStatus { get; set; } = GroupStatusType.Open;
        
        /// <summary>
        /// Serialized as a Fields element that wraps one Field element per string; a non-null empty
        /// list gives an empty Fields element.
        /// </summary>
        [DataMember, XmlArray("Fields"), XmlArrayItem("Field")] 
        public List<String> Fields { get; set; } = new List<String>();
    }
    
    [Serializable]
    [XmlRoot("QueryShipmentKeys"), DataContract(Namespace = "")]
    public class QueryShipmentKeys : Base
    {
        [DefaultValue(0)]
        [DataMember, XmlElement("ShipmentUID")] 
        public Int32 ShipmentUID { get; set; }
    }
    [Serializable]
    [XmlRoot("QueryPackageKeys"), DataContract(Namespace = "")]
    public class QueryPackageKeys : Base
    {
        [DefaultValue(0)]
        [DataMember, XmlElement("PackageUID")]
        public Int32 PackageUID { get; set; }
    }   
}
