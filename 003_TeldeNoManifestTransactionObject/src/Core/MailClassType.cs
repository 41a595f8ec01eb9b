/*
 * Enumerates twelve mail classes valued 0 to 11 in declaration order, each serialized under its
 * own name by both serializers. PRIORITY is 0, so it is what an unassigned field holds.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "MailClassType", Namespace = "")]
    public enum MailClassType
    {
        [EnumMember, XmlEnum("PRIORITY")]
        PRIORITY = 0,
        [EnumMember, XmlEnum("FIRST_CLASS")]
        FIRST_CLASS = 1,
        [EnumMember, XmlEnum("PARCEL_SELECT_LIGHT_WEIGHT")]
        PARCEL_SELECT_LIGHT_WEIGHT = 2,
        [EnumMember, XmlEnum("PARCEL_SELECT")]
        PARCEL_SELECT = 3,
        [EnumMember, XmlEnum("BOUND_PRINTED_MATTER_PARCEL")]
        BOUND_PRINTED_MATTER_PARCEL = 4,
        [EnumMember, XmlEnum("MEDIA_MAIL")]
        MEDIA_MAIL = 5,
        [EnumMember, XmlEnum("STANDARD_FLATS")]
        STANDARD_FLATS = 6,
        [EnumMember, XmlEnum("BOUND_PRINTED_MATTER_FLATS")]
        BOUND_PRINTED_MATTER_FLATS = 7,
        /// <summary>
        /// Values 8 through 11 are the international classes, and the domestic classes occupy 0
        /// through 7.
        /// </summary>
        [EnumMember, XmlEnum("INTERNATIONAL_LETTERS")]
        INTERNATIONAL_LETTERS = 8,
        [EnumMember, XmlEnum("INTERNATIONAL_FLATS")]
        INTERNATIONAL_FLATS = 9,
        [EnumMember, XmlEnum("INTERNATIONAL_PACKETS")]
        INTERNATIONAL_PACKETS = 10,
        [EnumMember, XmlEnum("INTERNATIONAL_PARCELS")]
        INTERNATIONAL_PARCELS = 11,
    }
}
