/*
 * Declares a family of small request messages, each a Base subclass marked for both XmlSerializer
 * and DataContractSerializer with an empty contract namespace. Most add no members, so on the wire
 * they differ only in the root element name from XmlRoot, or in the class name for
 * DataContractSerializer. The few that add members carry either a Core.Carrier or an
 * AccountProfileID string. Each Carrier is created in its initializer, so it is not null on a new
 * object. No type here holds static state or needs its calls in a set order.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable]
    [XmlRoot("UnitsOfMeasure"), DataContract(Namespace = "")]
    public class UnitsOfMeasure : Base
    {
        /// <summary>
        /// Starts as a new Core.Carrier, so a caller can fill in its fields without creating one;
        /// when a Carrier element is present, deserializing replaces it through the setter.
        /// </summary>
        [DefaultValue(typeof(Core.Carrier), "")]
        [DataMember, XmlElement("Carrier")] 
        public Core.Carrier Carrier { get; set; } = new Core.Carrier();
    }
    
    [Serializable]
    [XmlRoot("ExportInformationCodes"), DataContract(Namespace = "")]
    public class ExportInformationCodes : Base
    {
    }

    [Serializable]
    [XmlRoot("FAKClasses"), DataContract(Namespace = "")]
    public class FAKClasses : Base
    {
    }

    [Serializable]
    [XmlRoot("ExportLicenseCodes"), DataContract(Namespace = "")]
    public class ExportLicenseCodes : Base
    {
    }

    [Serializable]
    [XmlRoot("LicenseTypeCodes"), DataContract(Namespace = "")]
    public class LicenseTypeCodes : Base
    {
    }

    [Serializable]
    [XmlRoot("ExportLicenses"), DataContract(Namespace = "")]
    public class ExportLicenses : Base
    {
        /// <summary>
        /// XmlSerializer needs a parameterless constructor to create the object when reading; the
        /// property initializers still run before this empty body.
        /// </summary>
        public ExportLicenses()
        { }

        /// <summary>
        /// Starts empty, which equals the DefaultValue, so XmlSerializer leaves the element out
        /// until a non-empty value is set, and a reader then gets an empty string back.
        /// </summary>
        [DefaultValue("")]
        [DataMember, XmlElement("AccountProfileID")]
        public String AccountProfileID { get; set; } = "";
    }
    
    [Serializable]
    [XmlRoot("ExportCodes"), DataContract(Namespace = "")]
    public class ExportCodes : Base
    {
    }

    [Serializable]
    [XmlRoot("ImportCodes"), DataContract(Namespace = "")]
    public class ImportCodes : Base
    {
        /// <summary>
        /// No DefaultValue is declared here, so XmlSerializer writes the Carrier element whenever
        /// the property is not null.
        /// </summary>
        [DataMember, XmlElement("Carrier")]
        public Core.Carrier Carrier { get; set; } = new Core.Carrier();
    }

    [Serializable]
    [XmlRoot("ISCTypes"), DataContract(Namespace = "")]
    public class ISCTypes : Base
    {
    }
    
    [Serializable]
    [XmlRoot("Currencies"), DataContract(Namespace = "")]
    public class Currencies : Base
    {
    }

    [Serializable]
    [XmlRoot("WeightUnits"), DataContract(Namespace = "")]
    public class WeightUnits : Base
    {
    }

    [Serializable]
    [XmlRoot("DimensionalUnits"), DataContract(Namespace = "")]
    public class DimensionalUnits : Base
    {
    }

    [Serializable]
    [XmlRoot("Ports"), DataContract(Namespace = "")]
    public class Ports : Base
    {
        /// <summary>
        /// Has no initializer, so a new object holds the enum's zero value. XmlSerializer omits the
        /// element only when the value equals PORT_ENUM_ALL. The element is named PortType, not
        /// PortListType.
        /// </summary>
        [DefaultValue(Core.PortTypes.PORT_ENUM_ALL)]
        [DataMember, XmlElement("PortType")] 
        public Core.PortTypes PortListType { get; set; }

        [DataMember, XmlElement("Carrier")]
        public Core.Carrier Carrier { get; set; } = new Core.Carrier();
    }
    
    [Serializable]
    [XmlRoot("PackageTypes"), DataContract(Namespace = "")]
    public class PackageTypes : Base
    {
        [DataMember, XmlElement("Carrier")]
        public Core.Carrier Carrier { get; set; } = new Core.Carrier();
    }

    [Serializable]
    [XmlRoot("TermsOfSale"), DataContract(Namespace = "")]
    public class TermsOfSale : Base
    {
    }

    [Serializable]
    [XmlRoot("TermsOfShipment"), DataContract(Namespace = "")]
    public class TermsOfShipment : Base
    {
    }

    [Serializable]
    [XmlRoot("CertificateOfOriginMethods"), DataContract(Namespace = "")]
    public class CertificateOfOriginMethods : Base
    {
    }    
    
    [Serializable]
    [XmlRoot("SEDMethods"), DataContract(Namespace = "")]
    public class SEDMethods : Base
    {
    }

    [Serializable]
    [XmlRoot("SEDExemptionCodes"), DataContract(Namespace = "")]
    public class SEDExemptionCodes : Base
    {
    }
    
    [Serializable]
    [XmlRoot("AESExemptionLegendCodes"), DataContract(Namespace = "")]
    public class AESExemptionLegendCodes : Base
    {
    }

    [Serializable]
    [XmlRoot("HazmatCodes"), DataContract(Namespace = "")]
    public class HazmatCodes : Base
    {
    }
}
