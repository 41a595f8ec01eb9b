/*
 * Scan categories serialised for both data contracts and XML; each XmlEnum name matches its member
 * name.
 */
namespace TeldeNo.Manifest.TransactionObjects.LatitudeWMS
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region ScanTypes
    [DataContract]
    public enum ScanTypes
    {
        [EnumMember, XmlEnum("SALESORDER")]
        SALESORDER = 1,
        [EnumMember, XmlEnum("LOAD")]
        LOAD = 2,
        [EnumMember, XmlEnum("MASTERLOAD")]
        MASTERLOAD = 3,
        [EnumMember, XmlEnum("CONSOLIDATEDORDER")]
        CONSOLIDATEDORDER = 4,
        [EnumMember, XmlEnum("SHIPPINGCARTON")]
        SHIPPINGCARTON = 5,
        [EnumMember, XmlEnum("PACKERID")]
        PACKERID = 6,
        [EnumMember, XmlEnum("NONLATITUDE")]
        NONLATITUDE = 7,

        /// <summary>
        /// Values jump from 7 to 10 and then 99, and none is 0, so default(ScanTypes) is an unnamed
        /// value.
        /// </summary>
        [EnumMember, XmlEnum("ERRORSCAN")]
        ERRORSCAN = 10,
        [EnumMember, XmlEnum("FATALERROR")]
        FATALERROR = 99,
    }
    #endregion
}
