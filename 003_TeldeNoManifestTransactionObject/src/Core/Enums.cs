/*
 * Declares the enumerations for access levels, address roles, B13A filing options, CWT billing and
 * certificate-of-origin types, each serializable by both DataContractSerializer and XmlSerializer.
 * EnumMember has no Value, so data contracts use the C# member names, while XmlEnum supplies the
 * XML text. The two forms can differ.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "AccessLevelTypes", Namespace = "")]
    public enum AccessLevelTypes
    {
        [EnumMember]
        [XmlEnum("USER")]
        USER = 0,

        [EnumMember]
        [XmlEnum("MANAGER")]
        MANAGER = 1,

        [EnumMember]
        [XmlEnum("UNLIMITED")]
        UNLIMITED = 2,
    }

    [DataContract(Name = "AddressTypes", Namespace = "")]
    public enum AddressTypes
    {
        [EnumMember]
        [XmlEnum("PICKUP")]
        PICKUP = 0,

        /// <summary>
        /// DataContractSerializer writes DELIVER_TO here, while XmlSerializer writes "DELIVER TO"
        /// with a space. The other underscored members below follow the same pattern.
        /// </summary>
        [EnumMember]
        [XmlEnum("DELIVER TO")]
        DELIVER_TO = 1,

        [EnumMember]
        [XmlEnum("IMPORTER")]
        IMPORTER = 2,

        [EnumMember]
        [XmlEnum("EXPORTER")]
        EXPORTER = 3,

        [EnumMember]
        [XmlEnum("THIRD PARTY")]
        THIRD_PARTY = 4,

        [EnumMember]
        [XmlEnum("ULTIMATE CONSIGNEE")]
        ULTIMATE_CONSIGNEE = 5,

        [EnumMember]
        [XmlEnum("DOCUMENTATION CONSIGNEE")]
        DOCUMENTATION_CONSIGNEE = 6,

        [EnumMember]
        [XmlEnum("HAZMAT SIGNATORY")]
        HAZMAT_SIGNATORY = 7,

        [EnumMember]
        [XmlEnum("LABEL")]
        LABEL = 8,

        [EnumMember]
        [XmlEnum("COD RECIPIENT")]
        COD_RECIPIENT = 9,

        [EnumMember]
        [XmlEnum("HOLD AT LOCATION")]
        HOLD_AT_LOCATION = 10,

        [EnumMember]
        [XmlEnum("ALTERNATE DELIVER TO")]
        ALTERNATE_DELIVER_TO = 11,
    }

    [DataContract(Name = "B13AFilingOptionType", Namespace = "")]
    public enum B13AFilingOptionType
    {
        /// <summary>
        /// Only UNKNOWN is numbered explicitly, so the members that follow take 1 through 4 in
        /// declaration order. Reordering them changes their numeric values.
        /// </summary>
        [EnumMember]
        [XmlEnum("UNKNOWN")]
        UNKNOWN = 0,

        [EnumMember]
        [XmlEnum("NOT_REQUIRED")]
        NOT_REQUIRED,

        [EnumMember]
        [XmlEnum("FILED_ELECTRONICALLY")]
        FILED_ELECTRONICALLY,

        [EnumMember]
        [XmlEnum("MANUALLY_ATTACHED")]
        MANUALLY_ATTACHED,

        [EnumMember]
        [XmlEnum("SUMMARY_REPORTING")]
        SUMMARY_REPORTING
    }

    [DataContract(Name = "CWTBillingTypes", Namespace = "")]
    public enum CWTBillingTypes
    {
        /// <summary>
        /// The XML text differs from the member name: XmlSerializer writes SINGLE, MULTI and
        /// DEFAULT, while data contracts write SINGLE_PIECE, MULTI_PIECE and DEFAULT_TYPE.
        /// </summary>
        [EnumMember]
        [XmlEnum("SINGLE")]
        SINGLE_PIECE = 0,

        [EnumMember]
        [XmlEnum("MULTI")]
        MULTI_PIECE = 1,

        [EnumMember]
        [XmlEnum("DEFAULT")]
        DEFAULT_TYPE = 2
    }

    [DataContract(Name ="CertificateOfOriginType", Namespace = "")]
    public enum CertificateOfOriginType
    {
        /// <summary>
        /// NONE is 0, so a default or unset CertificateOfOriginType reads as NONE.
        /// </summary>
        [EnumMember]
        [XmlEnum("NONE")]
        NONE = 0,

        [EnumMember]
        [XmlEnum("US")]
        US = 1,

        [EnumMember]
        [XmlEnum("USMCA")]
        USMCA = 2

    }
}
