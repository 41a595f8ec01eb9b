namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Identifies the type of hazardous materials regulations or directives which govern the shipment.
    /// </summary>
    /// <remarks>
    /// For the code example below, for documentation purposes, the following value was used: CFR (Code of Federal Regulations)
    /// </remarks>
    [DataContract(Name = "HazmatRegulationSet", Namespace = "")]
    public enum HazmatRegulationSet
    {
        /// <summary>
        /// European Agreement concerning the international carriage of dangerous goods by road
        /// </summary>
        [EnumMember, XmlEnum("ADR")]
        ADR = 0,

        /// <summary>
        /// Code of Federal Regulations (49 CFR)
        /// </summary>
        [EnumMember, XmlEnum("CFR")]
        CFR = 1,

        /// <summary>
        /// International Air Transport Association Dangerous Goods Regulations
        /// </summary>
        [EnumMember, XmlEnum("IATA")]
        IATA = 2,

        /// <summary>
        /// Transportation of Dangerous Goods Canada 
        /// </summary>
        [EnumMember, XmlEnum("TDG")]
        TDG = 3,
    }
}
