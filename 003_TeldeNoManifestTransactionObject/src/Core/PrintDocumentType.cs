/*
 * Names printable shipping and customs documents. COMMERCIAL_INVOICE through SHIPMENT_PACKING_SLIP
 * are valued 0 to 12, and two selectors sit outside that run: NONE at 98 and AUTO_SELECT at 99.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "PrintDocumentType", Namespace = "")]
    public enum PrintDocumentType
    {
        /// <summary>
        /// Although declared first, NONE is 98. A zero-initialized field holds COMMERCIAL_INVOICE,
        /// not NONE, so set NONE explicitly when no document is wanted.
        /// </summary>
        [EnumMember, XmlEnum("NONE")]
        NONE = 98,

        [EnumMember, XmlEnum("COMMERCIAL_INVOICE")]
        COMMERCIAL_INVOICE = 0,

        [EnumMember, XmlEnum("USMCA_CERTIFICATE_OF_ORIGIN")]
        USMCA_CERTIFICATE_OF_ORIGIN = 1,

        [EnumMember, XmlEnum("US_CERTIFICATE_OF_ORIGIN")]
        US_CERTIFICATE_OF_ORIGIN = 2,

        [EnumMember, XmlEnum("SED")]
        SED = 3,

        [EnumMember, XmlEnum("POWER_OF_ATTORNEY")]
        POWER_OF_ATTORNEY = 4,

        [EnumMember, XmlEnum("INTERNATIONAL_SHIPPERS_AGREEMENT")]
        INTERNATIONAL_SHIPPERS_AGREEMENT = 5,

        [EnumMember, XmlEnum("HAZMAT_SHIPPING_PAPER")]
        HAZMAT_SHIPPING_PAPER = 6,

        [EnumMember, XmlEnum("DANGEROUS_GOODS")]
        DANGEROUS_GOODS = 7,

        [EnumMember, XmlEnum("BILL_OF_LADING")]
        BILL_OF_LADING = 8,

        [EnumMember, XmlEnum("HIGH_VALUE_CONTROL_LOG")]
        HIGH_VALUE_CONTROL_LOG = 9,

        [EnumMember, XmlEnum("PACKING_LIST")]
        PACKING_LIST = 10,

        [EnumMember, XmlEnum("AIR_FREIGHT_PACKING_LIST")]
        AIR_FREIGHT_PACKING_LIST = 11,

        [EnumMember, XmlEnum("SHIPMENT_PACKING_SLIP")]
        SHIPMENT_PACKING_SLIP = 12,
        
        /// <summary>
        /// AUTO_SELECT is pinned at 99 and keeps that number whatever documents are inserted below
        /// it.
        /// </summary>
        [EnumMember, XmlEnum("AUTO_SELECT")]
        AUTO_SELECT = 99
    }
}
