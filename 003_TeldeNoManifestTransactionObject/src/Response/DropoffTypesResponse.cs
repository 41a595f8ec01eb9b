/*
 * Three small list responses, for drop-off types, hold-at-location types and FAK classes. Each has
 * its own XML root and one list property wrapped in a ListOf element, and each starts out empty.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response {
    /// <summary>
    /// Attributes are combined on one line here but mean the same as the stacked form in the other
    /// response classes.
    /// </summary>
    [Serializable, DataContract(Namespace = ""), XmlRoot("DropoffTypesResponse")]
    public class DropoffTypesResponse : Response.BaseResponse {
        /// <summary>
        /// Each DropoffTypeType entry becomes a DropoffType element; the list starts empty instead
        /// of null.
        /// </summary>
        [DataMember, XmlArray("ListOfDropoffTypes"), XmlArrayItem("DropoffType")]
        public List<DropoffTypeType> DropoffTypes { get; set; } = new List<DropoffTypeType>();
    }

    /// <summary>
    /// Shares the drop-off file but is serialized under its own HoldAtLocationTypesResponse root.
    /// </summary>
    [Serializable, DataContract(Namespace = ""), XmlRoot("HoldAtLocationTypesResponse")]
    public class HoldAtLocationTypesResponse : Response.BaseResponse {
        /// <summary>
        /// Entries are HoldAtLocationTypeType objects, written as HoldAtLocationType items; the
        /// list starts empty.
        /// </summary>
        [DataMember, XmlArray("ListOfHoldAtLocationTypes"), XmlArrayItem("HoldAtLocationType")]
        public List<HoldAtLocationTypeType> HoldAtLocationTypes { get; set; } = new List<HoldAtLocationTypeType>();
    }

    /// <summary>
    /// Unlike the other two classes in this file, it uses plain key/value pairs rather than a
    /// dedicated item type.
    /// </summary>
    [Serializable, DataContract(Namespace = ""), XmlRoot("FAKClassesResponse")]
    public class FAKClassesResponse : Response.BaseResponse {
        /// <summary>
        /// Each pair is written as a FAKClass element inside ListOfFAKClasses; the list starts
        /// empty.
        /// </summary>
        [DataMember, XmlArray("ListOfFAKClasses"), XmlArrayItem("FAKClass")]
        public List<KeyValuePair> FAKClasses { get; set; } = new List<KeyValuePair>();
    }
}
