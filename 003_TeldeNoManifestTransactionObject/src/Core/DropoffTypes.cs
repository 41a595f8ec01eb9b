/*
 * Values run 0 to 4, and the XmlSerializer text equals each member name, so both serializers
 * produce the same strings.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// Possible dropoff types that can be specified in the shipment.
    /// </summary>
    [DataContract(Name = "DropoffTypes", Namespace = "")]
    public enum DropoffTypes
    {
        /// <summary>
        /// REGULAR_PICKUP is 0, so a shipment whose dropoff is never set serializes as
        /// REGULAR_PICKUP.
        /// </summary>
        [EnumMember, XmlEnum("REGULAR_PICKUP")]
        REGULAR_PICKUP = 0,
        [EnumMember, XmlEnum("REQUEST_COURIER")]
        REQUEST_COURIER = 1,
        [EnumMember, XmlEnum("STATION")]
        STATION = 2,
        [EnumMember, XmlEnum("BUSINESS_SERVICE_CENTER")]
        BUSINESS_SERVICE_CENTER = 3,
        [EnumMember, XmlEnum("DROP_BOX")]
        DROP_BOX = 4
    }
}
