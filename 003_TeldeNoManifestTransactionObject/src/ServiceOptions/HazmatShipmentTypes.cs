namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Identifies the request as a dangerous/hazardous goods shipment.
    /// </summary>
    /// <remarks>
    /// For the code example below, for documentation purposes, the following value was used: HAZARDOUS_MATERIALS
    /// </remarks>
    [DataContract(Name = "HazmatShipmentTypes", Namespace = "")]
    public enum HazmatShipmentTypes
    {
        /// <summary>
        /// HAZARDOUS_MATERIALS is 0, so an unassigned field reads as a full hazardous materials
        /// shipment, not an exception type. XML carries the XmlEnum text such as "ORM_D", and
        /// DataContract carries the member name.
        /// </summary>
        [EnumMember, XmlEnum("HAZARDOUS_MATERIALS")]
        HAZARDOUS_MATERIALS = 0, // Hazardous materials.
        [EnumMember, XmlEnum("ORM_D")]
        ORM_D = 1, // ORM-D packages.
        [EnumMember, XmlEnum("SMALL_QUANTITY_EXCEPTION")]
        SMALL_QUANTITY_EXCEPTION = 2, // Limited or small quantity exception packages.
        [EnumMember, XmlEnum("LITHIUM_BATTERY_EXCEPTION")]
        LITHIUM_BATTERY_EXCEPTION = 3, // Lithium batteries exception packages.
        [EnumMember, XmlEnum("REPORTABLE_QUANTITIES")]
        REPORTABLE_QUANTITIES = 4, // Reporting Quantities (e.g. OilSheens, Etc)
    }
}
