/*
 * Defines the serializable records that describe parcels and shipments as they move from entry,
 * through rating, to a shipped result with tracking numbers and printable forms. Package holds one
 * parcel's data; PackageRate and ShipmentRate pair a package or a shipment with its charges;
 * ShippedPackage and ShippedShipment wrap a rate with tracking, waybill and document results;
 * PackageForm carries one printable form image. A Package is shallow-cloned into a PackageRate,
 * and that rate is shallow-cloned again into a ShippedPackage, so nested objects stay shared along
 * that chain, while ShipmentRate stores the result of Common.DeepCopy of its Shipment. Every type
 * carries both DataContract and XmlSerializer attributes, so the same object can travel either
 * way, and DefaultValue attributes let XmlSerializer leave out any member still holding its
 * default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using TeldeNo.Common;
using TeldeNo.Manifest.Enumerations;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    #region Source Code [Framework Version Independent]

    #region Package

    /// <summary>
    /// One parcel within a shipment, covering dimensions, weight, references, commodities, service
    /// options, label and tracking numbers. Most string members start as "" or another fixed code,
    /// so a new Package has no null strings and its nested objects and lists are ready to use.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "Package", Namespace = "")]
    [XmlRootAttribute("Package")]
    public class Package
    {
        /// <summary>
        /// Package number within the shipment.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "PackageNumber")]
        [DefaultValue(0)]
        public int                      PackageNumber { get; set; }
        [DataMember]
        [XmlElement(ElementName = "TransitDays")]
        [DefaultValue(0)]
        public int			            TransitDays { get; set; }
        /// <summary>
        /// The mode and the decimal amount below are separate members, so code reading
        /// OverrideHandlingCharge should check this mode as well; both default to values that
        /// XmlSerializer omits.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "OverrideHandlingChargeMode")]
        [DefaultValue(OverrideHandlingChargeModeTypes.NOT_OVERRIDDEN)]
        public OverrideHandlingChargeModeTypes       
                                        OverrideHandlingChargeMode { get; set; }
        /// <summary>
        /// The default is written as typeof(decimal) with the text "0" because decimal is not a
        /// valid attribute argument type; it still compares equal to the initial zero value.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "OverrideHandlingCharge")]
        [DefaultValue(typeof(decimal), "0")]
        public decimal                  OverrideHandlingCharge { get; set; }
        [DataMember]
        [XmlElement(ElementName = "PackageUID")]
        [DefaultValue(0)]
        public int                      PackageUID { get; set; }
        [DataMember]
        [XmlElement(ElementName = "IsShipmentContext")]
        [DefaultValue(false)]
        public bool		                IsShipmentContext { get; set; }
        [DataMember]
        [XmlElement(ElementName = "HandlingQuantity")]
        [DefaultValue(0)]
        public int		                HandlingQuantity { get; set; }
        
        /// <summary>
        /// DefaultValue only tells XmlSerializer which value to skip and does not set anything; the
        /// "" initializer is what makes the value match, so an empty StationID is left out of the
        /// XML.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "StationID")]
        [DefaultValue("")]
        public string                   StationID { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "HostCarrierID")]
        [DefaultValue("")]
        public string                   HostCarrierID { get; set; } = "";
        
        /// <summary>
        /// PackagingType starts as "CUSTOM", not "", so XmlSerializer omits it only while it still
        /// holds "CUSTOM"; PackagingTypeOriginal and PackagingTypeCode default to "" and are
        /// independent members.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "PackagingType")]
        [DefaultValue("CUSTOM")]
        public string                   PackagingType { get; set; } = "CUSTOM";

        [DataMember]
        [XmlElement(ElementName = "PackagingTypeOriginal")]
        [DefaultValue("")]
        public string                   PackagingTypeOriginal { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "PackagingTypeCode")]
        [DefaultValue("")]
        public string                   PackagingTypeCode { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "DeliverToName")]
        [DefaultValue("")]
        public string                   DeliverToName { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "DeliverToPhoneNumber")]
        [DefaultValue("")]
        public string DeliverToPhoneNumber { get; set; } = "";


        [DataMember]
        [XmlElement(ElementName = "MerchandiseDescription")]
        [DefaultValue("")]
        public string                   MerchandiseDescription { get; set; } = "";

        /// <summary>
        /// The property name differs from its element name "Commitment", so renaming the property
        /// leaves the XML unchanged, but changing ElementName breaks existing documents.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "Commitment")]
        [DefaultValue("")]
        public string                   DeliveryCommitment { get; set; } = "";

        /// <summary>
        /// No DefaultValue is given for these object members, so they are always written, and every
        /// Package gets its own new instance; MemberwiseClone copies only the reference, so a clone
        /// shares it.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "Dimension")]
        public DimensionDetails         Dimension { get; set; } = new DimensionDetails();

        [DataMember]
        [XmlElement(ElementName = "Weight")]
        public WeightDetails            Weight { get; set; } = new WeightDetails();

        [DataMember]
        [XmlElement(ElementName = "Reference1")]
        [DefaultValue("")]
        public string                   Reference1 { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "Reference2")]
        [DefaultValue("")]
        public string                   Reference2 { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "Reference3")]
        [DefaultValue("")]
        public string                   Reference3 { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "Reference4")]
        [DefaultValue("")]
        public string                   Reference4 { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "Reference5")]
        [DefaultValue("")]
        public string                   Reference5 { get; set; } = "";

        /// <summary>
        /// Flag stored as a string whose default is "N"; XmlSerializer omits the element while it
        /// still holds "N".
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "ReturnRequest")]
        [DefaultValue("N")]
        public string                   ReturnRequest { get; set; } = "N";

        [DataMember]
        [XmlElement(ElementName = "FAKClass")]
        [DefaultValue("")]
        public string                   FAKClass { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "FAKClassOriginal")]
        [DefaultValue("")]
        public string                   FAKClassOriginal { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "WeightBreak")]
        [DefaultValue("")]
        public string                   WeightBreak { get; set; } = "";

        /// <summary>
        /// Serialized as "SourceLoad" although the property is SourceLoadID; BoxStyleID below
        /// likewise maps to "BoxStyle".
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "SourceLoad")]
        [DefaultValue("")]
        public string                   SourceLoadID { get; set; } = "";

        /// <summary>
        /// Defaults to "B" and is omitted from XML while it still holds that value.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "LoadIdentifier")]
        [DefaultValue("B")]
        public string                   LoadIdentifier { get; set; } = "B";

        [DataMember]
        [XmlElement(ElementName = "BoxStyle")]
        [DefaultValue("")]
        public string                   BoxStyleID { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "ClientTrackingNumber")]
        [DefaultValue("")]
        public string                   ClientTrackingNumber { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "LargePackageManual")]
        [DefaultValue("N")]
        public string                   LargePackageManual { get; set; } = "N";
        
        [DataMember]
        [XmlElement(ElementName = "ServiceOptions")]
        public PackageServiceOptions    ServiceOptions { get; set; } = new PackageServiceOptions();

        /// <summary>
        /// Serialized as a wrapper element holding one item element per entry; the list starts
        /// empty so callers can add commodities without a null check.
        /// </summary>
        [DataMember]
        [XmlArray("ListOfInternationalCommodities")]
        [XmlArrayItem("InternationalCommodities")]
        public List<InternationalCommodityInformation> 
                                        InternationalCommoditiesPackageLevel { get; set; } = new List<InternationalCommodityInformation>();

        [DataMember]
        [XmlArray("ListOfLTLCommodities")]
        [XmlArrayItem("LTLCommodities")]
        public List<LTLCommodityInformation> 
                                        LTLCommodities { get; set; } = new List<LTLCommodityInformation>();
        [DataMember]
        [XmlElement(ElementName = "Label")]
        public Label                    Label { get; set; } = new Label();
        [DataMember]
        [XmlElement(ElementName = "TransportProvider")]
        [DefaultValue("")]
        public string                   TransportProvider { get; set; } = "";
        [DataMember]
        [XmlElement(ElementName = "RequiresSubClassification")]
        [DefaultValue("")]
        public string                   RequiresSubClassification { get; set; } = "";
        
        /// <summary>
        /// Defaults to "BOX", separate from PackagingType's "CUSTOM" default above.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "PhysicalPackagingType")]
        [DefaultValue("BOX")]
        public string                   PhysicalPackagingType { get; set; } = "BOX";
        [DataMember]
        [XmlArray("ListOfPackingListCommodities")]
        [XmlArrayItem("PackingListCommodities")]
        public List<PackingListCommodity> 
                                        ListOfPackingListCommodities { get; set; } = new List<PackingListCommodity>();
        [DataMember]
        [XmlElement(ElementName = "TrackingNumber")]
        [DefaultValue("")]
        public string                   TrackingNumber { get; set; } = "";
        [DataMember]
        [XmlElement(ElementName = "AlternateTrackingNumber")]
        [DefaultValue("")]
        public string                   AlternateTrackingNumber { get; set; } = "";
        
        /// <summary>
        /// Hides object.MemberwiseClone with a public typed wrapper. The copy is shallow: value
        /// members and string references are copied, but Dimension, Weight, ServiceOptions, Label
        /// and the three lists are the same instances as in the original, so editing them through
        /// either copy affects both.
        /// </summary>
        public Package MemberwiseClone()
        {
            return (Package) base.MemberwiseClone();
        }
    }
    #endregion

    #region ShipmentRate
    /// <summary>
    /// Pairs a Shipment with its charges; both charge objects are created by their initializers
    /// whichever constructor runs.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ShipmentRate", Namespace = "")]
    [XmlRootAttribute("ShipmentRate")]
    public class ShipmentRate
    {
        /// <summary>
        /// Has no initializer; each constructor assigns it.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "ShipmentDetails")]
        public Shipment                 ShipmentDetails { get; set; }
        [DataMember]
        [XmlElement(ElementName = "ShipmentCharges")]
        public ShipmentCharges          ShipmentCharges { get; set; } = new ShipmentCharges();
        [DataMember]
        [XmlElement(ElementName = "TotalShipmentCharges")]
        public ShipmentCharges          TotalShipmentCharges { get; set; } = new ShipmentCharges();

        public ShipmentRate()
        {
            this.ShipmentDetails = new Shipment();
        }

        /// <summary>
        /// Stores the result of Common.DeepCopy of the basis, not the basis reference itself,
        /// unlike PackageRate, which uses the shallow MemberwiseClone.
        /// </summary>
        public ShipmentRate (Shipment ShipmentBasis)
		{
            this.ShipmentDetails = Common.DeepCopy<Shipment>(ShipmentBasis);
		}

		/// <summary>
		/// Shallow copy: the clone shares ShipmentDetails, ShipmentCharges and TotalShipmentCharges
		/// with the original.
		/// </summary>
		public ShipmentRate MemberwiseClone()
		{
			return (ShipmentRate) base.MemberwiseClone();
		}
    }

    #endregion

    #region PackageRate

    /// <summary>
    /// A Package together with its charges and two string flags that start as "N".
    /// </summary>
    [Serializable()]
    [DataContract(Name = "PackageRate", Namespace = "")]
    [XmlRootAttribute("PackageRate")]
    public class PackageRate
    {
        [DataMember]
        [XmlElement(ElementName = "PackageDetails")]
        public Package                  PackageDetails { get; set; } = new Package();
        [DataMember]
        [XmlElement(ElementName = "PackageCharges")]
        public PackageCharges           PackageCharges { get; set; } = new PackageCharges();

        /// <summary>
        /// Serialized as "Void" and, like HeldFg ("Hold"), has no DefaultValue, so "N" is always
        /// written.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "Void")]
        public string                   VoidFg { get; set; } = "N";

        [DataMember]
        [XmlElement(ElementName = "Hold")]
        public string                   HeldFg { get; set; } = "N";

        /// <summary>
        /// Replaces the Package created by the property initializer with another new Package, so
        /// the first one is discarded.
        /// </summary>
        public PackageRate()
        {
            this.PackageDetails = new Package();
        }

        /// <summary>
        /// Takes a shallow copy of the basis: top-level fields can be changed separately, but
        /// nested objects and lists stay shared with PackageBasis. A null basis throws
        /// NullReferenceException.
        /// </summary>
        public PackageRate(Package PackageBasis)
        {
            this.PackageDetails = PackageBasis.MemberwiseClone();
        }

        /// <summary>
        /// Shallow: the clone has the same PackageDetails and PackageCharges instances as the
        /// original.
        /// </summary>
        public PackageRate MemberwiseClone()
        {
            return (PackageRate)base.MemberwiseClone();
        }
    }

    #endregion
    #region ShippedShipment
    /// <summary>
    /// The result of shipping a shipment: identifiers, tracking and waybill numbers, a barcode
    /// image and printable documents, built around a ShipmentRate.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ShippedShipment", Namespace = "")]
    [XmlRootAttribute("ShippedShipment")]
    public class ShippedShipment
	{
        /// <summary>
        /// SID and ManifestID are written as XML attributes of the ShippedShipment element, not as
        /// child elements.
        /// </summary>
        [DataMember]
        [XmlAttribute(AttributeName = "SID")]
        public int                      SID { get; set; }

        [DataMember]
        [XmlAttribute(AttributeName = "ManifestID")]
        public int                      ManifestID { get; set; }

        /// <summary>
        /// Excluded from DataContract, XmlSerializer and SOAP serialization, so the image is lost
        /// on any round trip and must be rebuilt after loading.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        [SoapIgnore]
        public Image WaybillBarcodeImage { get; set; }

        [DataMember]
        [XmlElement(ElementName = "ShipmentRate")]
        public ShipmentRate               Shipment { get; set; }
        
        /// <summary>
        /// These strings have no DefaultValue, so empty values are still written as empty elements.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "MasterTrackingNumber")]
        public string                      MasterTrackingNumber { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "FormattedMasterTrackingNumber")]
        public string                          FormattedMasterTrackingNumber { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "MasterTrackingNumberFormType")]
        public string                          MasterTrackingNumberFormType { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "WaybillNumber")]
        public string                   WaybillNumber { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "FormattedWaybillNumber")]
        public string              FormattedWaybillNumber { get; set; } = "";
        
        [DataMember]
        [XmlElement(ElementName = "ManifestSystemKey")]
        public string                         ManifestSystemKey { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "WayBillChanged")]
        public string                         WayBillChanged { get; set; } = "";

        [DataMember]
        [XmlArray("ListOfDocuments")]
        [XmlArrayItem("Document")]
        public List<PrintDocument>
                                              Documents { get; set; } = new List<PrintDocument>();

        public ShippedShipment()
        {
            this.Shipment = new ShipmentRate();
        }

        /// <summary>
        /// Uses ShipmentRate.MemberwiseClone, so the new object has its own rate object but shares
        /// ShipmentDetails and both charge objects with ShipmentRateBasis. A null basis throws
        /// NullReferenceException.
        /// </summary>
        public ShippedShipment(ShipmentRate ShipmentRateBasis)
        {
            this.Shipment = ShipmentRateBasis.MemberwiseClone();
        }
    }

    #endregion
    #region ShippedPackage

    /// <summary>
    /// The result of shipping one package: tracking numbers, service and location codes, delivery
    /// date, COD return data and the forms to print, built around a PackageRate.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ShippedPackage", Namespace = "")]
    [XmlRootAttribute("ShippedPackage")]
    public class ShippedPackage
    {
        /// <summary>
        /// Written as an XML attribute of the ShippedPackage element.
        /// </summary>
        [DataMember]
        [XmlAttribute(AttributeName = "PID")]
        public int                           PID { get; set; }

        [DataMember]
        [XmlElement(ElementName = "PackageRate")]
        public PackageRate                   Package { get; set; }

        [DataMember]
        [XmlElement(ElementName = "TrackingNumber")]
        public string                        TrackingNumber { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "FormattedTrackingNumber")]
        public string                        FormattedTrackingNumber { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "TrackingNumberFormType")]
        public string                        TrackingNumberFormType { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "ServiceTypeCode")]
        public string                        ServiceTypeCode { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "ServiceIndicator")]
        public string                        ServiceIndicator { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "ServiceIcon")]
        public string                        ServiceIcon { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "ClassofService")]
        public string                        ClassofService { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "OriginLocationID")]
        public string                        OriginLocationID { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "DestinationLocationID")]
        public string                        DestinationLocationID { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "AirportCode")]
        public string                        AirportCode { get; set; } = "";

        /// <summary>
        /// Starts as 1900-01-01 rather than DateTime.MinValue; the ISO text parses the same under
        /// any current culture.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "DeliveryDate")]
        public DateTime                      DeliveryDate { get; set; } = DateTime.Parse("1900-01-01");

        /// <summary>
        /// These four strings are ignored by all three serializers, so they only live in memory and
        /// come back as "" after deserialization.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        [SoapIgnore]
        public string                        PackageData1 { get; set; } = "";
        [IgnoreDataMember]
        [XmlIgnore]
        [SoapIgnore]
        public string                        PackageData2 { get; set; } = "";
        [IgnoreDataMember]
        [XmlIgnore]
        [SoapIgnore]
        public string                        PackageData3 { get; set; } = "";
        [IgnoreDataMember]
        [XmlIgnore]
        [SoapIgnore]
        public string                        PDF417 { get; set; } = "";

        /// <summary>
        /// Same element name as ShippedShipment.ManifestSystemKey, but stored separately for each
        /// package.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "ManifestSystemKey")]
        public string                         ManifestSystemKey { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "CODReturnDetails")]
        public CODReturnInformationType         CODReturnDetails { get; set; } = new CODReturnInformationType();

        [DataMember]
        [XmlElement(ElementName = "TransportProviderTrackingNumber")]
        public string TransportProviderTrackingNumber { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "FormattedTransportProviderTrackingNumber")]
        public string                  FormattedTransportProviderTrackingNumber { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "TransportProviderWaybillNumber")]
        public string                   TransportProviderWaybillNumber { get; set; } = "";

        [DataMember]
        [XmlElement(ElementName = "FormattedTransportProviderWaybillNumber")]
        public string              FormattedTransportProviderWaybillNumber { get; set; } = "";

        [DataMember]
        [XmlArray("ListOfPackageForms")]
        [XmlArrayItem("PackageForm")]
        public List<PackageForm> ListOfPackageForms { get; set; } = new List<PackageForm>();

        public ShippedPackage()
        {
            this.Package = new PackageRate();
        }

        /// <summary>
        /// Clones only the PackageRate: the new rate object is distinct, but PackageDetails and
        /// PackageCharges are the same instances as in PackageRateBasis, so changing the package
        /// through one shows through the other.
        /// </summary>
        public ShippedPackage(PackageRate PackageRateBasis)
        {
            this.Package = PackageRateBasis.MemberwiseClone();
        }

    }

    #endregion

    #region PackageForm

    /// <summary>
    /// One printable label or form for a package: print flags, type, size, count and the image
    /// bytes, with every member but the image written as an XML attribute.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "PackageForm", Namespace = "")]
    [XmlRootAttribute("PackageForm")]
    public class PackageForm
    {
        #region public Fields

        /// <summary>
        /// A field determining whether or label should be printed for this label.
        /// </summary>
        [DataMember]
        [XmlAttribute(AttributeName = "LabelFg")]
        [DefaultValue("N")]
        public string                       LabelFg { get; set; } = "N";

        /// <summary>
        /// A field determing whether the specified waybill should be printed or not.
        /// </summary>
        [DataMember]
        [XmlAttribute(AttributeName = "FormFg")]
        [DefaultValue("N")]
        public string                           FormFg { get; set; } = "N";

        /// <summary>
        /// A field specifying the type of form (i.e. the form that is used when printing, not necessarily the forms assigned type with regards to its contents).
        /// </summary>
        [DataMember]
        [XmlAttribute(AttributeName = "FormType")]
        [DefaultValue("")]
        public string                           FormType { get; set; } = "";

        /// <summary>
        /// Creation Date.
        /// </summary>
        [DataMember]
        [XmlAttribute(AttributeName = "CreationDate")]
        public DateTime                         CreationDate { get; set; } = System.DateTime.Now.Date;

        /// <summary>
        /// A field specifying the number of labels to print.
        /// </summary>
        [DataMember]
        [XmlAttribute(AttributeName = "LabelQuantity")]
        [DefaultValue(1)]
        public int                              LabelQuantity { get; set; } = 1;

        /// <summary>
        /// LabelHeight and LabelWidth default to 600 and 400 and are omitted from XML while they
        /// hold those values.
        /// </summary>
        [DataMember]
        [XmlAttribute(AttributeName = "LabelHeight")]
        [DefaultValue(600)]
        public int                              LabelHeight { get; set; } = 600;

        [DataMember]
        [XmlAttribute(AttributeName = "LabelWidth")]
        [DefaultValue(400)]
        public int                              LabelWidth { get; set; } = 400;

        /// <summary>
        /// Marked XmlText, so the bytes become the element's own text content, which XmlSerializer
        /// writes as base64, rather than a child element; its default is null because it has no
        /// initializer.
        /// </summary>
        [DataMember]
        [XmlText()]
        public byte[]                              FormImage { get; set; }
        #endregion

        #region Public Static Methods

        /// <summary>
        /// Returns Common.DeepCopy of the item instead of a shallow clone, so the copy's FormImage
        /// bytes are not meant to be shared with the source.
        /// </summary>
        public static PackageForm Copy(PackageForm Item)
        {
            return Common.DeepCopy<PackageForm>(Item);
        }
        #endregion
    }
	#endregion
    #endregion
}
