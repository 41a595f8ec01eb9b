namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Identifies the shipper's type of battery and which hazardous materials regulation or directive the shipper used to describe the battery: 
    /// </summary>
    /// <remarks>
    /// These values are aligned with the appropriate regulations and directives. 
    /// For the code example below, for documentation purposes, the following value was used: UNKNOWN (indicates the battery type is unknown)
    /// </remarks>
    [DataContract(Name = "HazmatBatteryMaterialTypes", Namespace = "")]
    public enum HazmatBatteryMaterialTypes
    {
        /// <summary>
        /// UNKNOWN is 0, so a field never assigned defaults to an unknown battery type. The XmlEnum
        /// strings, not the numbers, are what XML serialization writes. Keep them unchanged to stay
        /// readable by existing data.
        /// </summary>
        [EnumMember, XmlEnum("UNKNOWN")]
        UNKNOWN = 0, // Identify when the type of battery is unknown.
        [EnumMember, XmlEnum("LITHIUM_METAL")]
        LITHIUM_METAL = 1, // Identify when the battery is a lithium metal battery.
        [EnumMember, XmlEnum("LITHIUM_ION")]
        LITHIUM_ION = 2, // Identify when the battery is a lithium ion battery.
    }
}
