namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Identifies the how the battery(ies) are packaged in the accompanying equipment.
    /// </summary>
    /// <remarks>
    /// For the code example below, for documentation purposes, the following value was used: UNKNOWN (indicates the battery packing is unknown)
    /// </remarks>
    [DataContract(Name = "HazmatBatteryPackingTypes", Namespace = "")]
    public enum HazmatBatteryPackingTypes
    {
        /// <summary>
        /// Identify when the Battery packing is unknown.
        /// </summary>
        [EnumMember, XmlEnum("UNKNOWN")]
        UNKNOWN = 0,

        /// <summary>
        /// Identify when the battery is contained in equipment.
        /// </summary>
        [EnumMember, XmlEnum("CONTAINED_IN_EQUIPMENT")]
        CONTAINED_IN_EQUIPMENT = 1,

        /// <summary>
        /// Identify when the battery is packed with equipment.
        /// </summary>
        [EnumMember, XmlEnum("PACKED_WITH_EQUIPMENT")]
        PACKED_WITH_EQUIPMENT = 2,
    }
}
