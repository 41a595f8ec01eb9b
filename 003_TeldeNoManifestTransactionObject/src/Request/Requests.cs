/*
 * Defines the request messages of the manifest transaction objects. Each one is a class that
 * derives from Base, carries the parameters of one request, and is marked so that both
 * DataContractSerializer and XmlSerializer can write and read it with no XML namespace. The root
 * element name identifies the request, so several types have no members of their own and exist
 * only for that name. Carriers, shipments, loads and key-value settings come from the Core
 * namespace. Most members pair an initializer with a matching DefaultValue, so XmlSerializer
 * leaves out members still at their default, and reading rebuilds them from the same initializer.
 */
namespace TeldeNo.Manifest.TransactionObjects.Request {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Core = TeldeNo.Manifest.TransactionObjects.Core;

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("Gazetteer")]
    public class Gazetteer : Base {
        /// <summary>
        /// The Carrier is created up front, so callers can fill in its fields without a null check.
        /// It has no DefaultValue, so XmlSerializer writes the Carrier element even when nothing in
        /// it has been set.
        /// </summary>
        [DataMember]
        [XmlElement("Carrier")]
        public Core.Carrier Carrier { get; set; } = new Core.Carrier();

    }

    /// <summary>
    /// This type and the other memberless types below add nothing to Base, so the root element name
    /// alone identifies which request is sent.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("UploadFormTypes")]
    public class UploadFormTypes : Base {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("MailClasses")]
    public class MailClasses : Base {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("BrokerCodes")]
    public class BrokerCodes : Base {
        [DataMember]
        [XmlElement("Carrier")]
        [DefaultValue(typeof(Core.Carrier), "")]
        public Core.Carrier Carrier { get; set; } = new Core.Carrier();

    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("Branches")]
    public class Branches : Base {
        // None
    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("ReasonCodes")]
    public class ReasonCodes : Base {
        // None
    }

    [Serializable]
    [DataContract(Name = "CloseOutDocuments", Namespace = "")]
    [XmlRoot("CloseOutDocuments")]
    public class CloseOutDocuments : Base {
        /// <summary>
        /// ID is an int, so 0 is both its initializer and its DefaultValue. An ID of 0 is not
        /// written, and a reader that finds no ID element gets 0 back from the initializer.
        /// </summary>
        [DataMember]
        [XmlElement("ID")]
        [DefaultValue(0)]
        public int ID { get; set; } = 0;

        /// <summary>
        /// CloseOutType is written as an attribute on the CloseOutDocuments root, not as a child
        /// element. It is left out while it equals MANIFEST. Enum attributes are written by member
        /// name by default, so renaming a CloseOutTypes member changes the XML.
        /// </summary>
        [DataMember]
        [XmlAttribute("CloseOutType")]
        [DefaultValue(Core.CloseOutTypes.MANIFEST)]
        public Core.CloseOutTypes CloseOutType { get; set; } = Core.CloseOutTypes.MANIFEST;

        [DataMember]
        [XmlElement("Carrier")]
        public Core.Carrier Carrier { get; set; } = new Core.Carrier();

        [DataMember]
        [XmlElement("AccountProfileID")]
        [DefaultValue("")]
        public string AccountProfileID { get; set; } = "";

    }

    [Serializable]
    [DataContract(Name = "Profiles", Namespace = "")]
    [XmlRoot("Profiles")]
    public class Profiles : Base {
        /// <summary>
        /// Operation, ProfileType and ProfileName are attributes on the root. A freshly built
        /// Profiles request stands for a LIST of SYSTEM_PROFILE entries and writes none of the
        /// three attributes.
        /// </summary>
        [DataMember]
        [XmlAttribute("Operation")]
        [DefaultValue(Core.OperationType.LIST)]
        public Core.OperationType Operation { get; set; } = Core.OperationType.LIST;

        [DataMember]
        [XmlAttribute("ProfileType")]
        [DefaultValue(Core.ProfileType.SYSTEM_PROFILE)]
        public Core.ProfileType ProfileType { get; set; } = Core.ProfileType.SYSTEM_PROFILE;

        [DataMember]
        [XmlAttribute("ProfileName")]
        [DefaultValue("")]
        public string ProfileName { get; set; } = "";

        /// <summary>
        /// Settings are wrapped in a ListOfProfileSettings element with one ProfileSetting child
        /// per pair. The list starts empty rather than null, so callers can add to it at once, and
        /// XmlSerializer writes an empty wrapper element when no pair is added.
        /// </summary>
        [DataMember]
        [XmlArray("ListOfProfileSettings")]
        [XmlArrayItem("ProfileSetting")]
        public System.Collections.Generic.List<Core.KeyValuePair> ProfileSettings { get; set; } = new System.Collections.Generic.List<Core.KeyValuePair>();

    }

    [Serializable]
    [DataContract(Name = "BillToLookup", Namespace = "")]
    [XmlRoot("BillToLookup")]
    public class BillToLookup : Base {
        /// <summary>
        /// Each lookup field is left out of the XML while it is empty or false, so the request
        /// carries only the criteria the caller set.
        /// </summary>
        [DataMember]
        [XmlElement("IsLMSAddressBook")]
        [DefaultValue(false)]
        public bool IsLMSAddressBook { get; set; } = false;

        [DataMember]
        [XmlElement("ID")]
        [DefaultValue("")]
        public string ID { get; set; } = "";

        [DataMember]
        [XmlElement("Name")]
        [DefaultValue("")]
        public string Name { get; set; } = "";

        [DataMember]
        [XmlElement("City")]
        [DefaultValue("")]
        public string City { get; set; } = "";

    }

    [Serializable]
    [DataContract(Name = "ShipToLookup", Namespace = "")]
    [XmlRoot("ShipToLookup")]
    public class ShipToLookup : Base {
        /// <summary>
        /// IsCustomer defaults to true, so it is written only when false. The initializer and
        /// DefaultValue must agree. If the initializer became false while DefaultValue stayed true,
        /// a value of true would be omitted on writing and then read back as false.
        /// </summary>
        [DataMember]
        [XmlElement("IsCustomer")]
        [DefaultValue(true)]
        public bool IsCustomer { get; set; } = true;

        [DataMember]
        [XmlElement("IsVendor")]
        [DefaultValue(false)]
        public bool IsVendor { get; set; } = false;

        [DataMember]
        [XmlElement("IsLMSAddressBook")]
        [DefaultValue(false)]
        public bool IsLMSAddressBook { get; set; } = false;

        [DataMember]
        [XmlElement("ID")]
        [DefaultValue("")]
        public string ID { get; set; } = "";

        [DataMember]
        [XmlElement("Name")]
        [DefaultValue("")]
        public string Name { get; set; } = "";

        [DataMember]
        [XmlElement("City")]
        [DefaultValue("")]
        public string City { get; set; } = "";

    }

    /// <summary>
    /// The XML root and the data-contract name are both HostCarriers.
    /// </summary>
    [Serializable]
    [DataContract(Name = "HostCarriers", Namespace = "")]
    [XmlRoot("HostCarriers")]
    public class HostCarriers : Base {
        /// <summary>
        /// Operation and HostCarrierID go on the root as attributes, and the full carrier record
        /// goes in as a child element.
        /// </summary>
        [DataMember]
        [XmlAttribute("Operation")]
        [DefaultValue(Core.OperationType.LIST)]
        public Core.OperationType Operation { get; set; } = Core.OperationType.LIST;

        [DataMember]
        [XmlAttribute("HostCarrierID")]
        [DefaultValue("")]
        public string HostCarrierID { get; set; } = "";

        /// <summary>
        /// HostCarrier has no initializer, so it starts null. XmlSerializer then writes no
        /// HostCarrier element, while DataContractSerializer writes a nil element. Code that reads
        /// the property must check for null.
        /// </summary>
        [DataMember]
        [XmlElement("HostCarrier")]
        public Core.HostCarrier HostCarrier { get; set; }

    }

    [Serializable]
    [DataContract(Name = "MappedHostCarriers", Namespace = "")]
    [XmlRoot("MappedHostCarriers")]
    public class MappedHostCarriers : Base {
        [DataMember]
        [XmlAttribute("Operation")]
        [DefaultValue(Core.OperationType.LIST)]
        public Core.OperationType Operation { get; set; } = Core.OperationType.LIST;

        /// <summary>
        /// Here HostCarrierID is a child element, whereas HostCarriers sends it as an attribute.
        /// The same value therefore sits in a different place in the two requests.
        /// </summary>
        [DataMember]
        [XmlElement("HostCarrierID")]
        [DefaultValue("")]
        public string HostCarrierID { get; set; } = "";

        [DataMember]
        [XmlElement("MappedHostCarrierID")]
        [DefaultValue("")]
        public string MappedHostCarrierID { get; set; } = "";

    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("ClientQueryInit")]
    public class ClientQueryInit : Base {
        [DataMember]
        [XmlElement("Shipment")]
        public Core.ClientShipment Shipment { get; set; } = new Core.ClientShipment();

        /// <summary>
        /// RepeatPackage is written only when true.
        /// </summary>
        [DataMember]
        [XmlElement("RepeatPackage")]
        [DefaultValue(false)]
        public bool RepeatPackage { get; set; } = false;

    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("ClientQuery")]
    public class ClientQuery : Base {
        /// <summary>
        /// NewHostCarrierID is left out while it is empty.
        /// </summary>
        [DataMember]
        [XmlElement("NewHostCarrierID")]
        [DefaultValue("")]
        public string NewHostCarrierID { get; set; } = "";

        [DataMember]
        [XmlElement("RepeatPackage")]
        [DefaultValue(false)]
        public bool RepeatPackage { get; set; } = false;

        [DataMember]
        [XmlElement("Shipment")]
        public Core.ClientShipment Shipment { get; set; } = new Core.ClientShipment();

        [DataMember]
        [XmlArray("ListOfProfileSettings")]
        [XmlArrayItem("ProfileSetting")]
        public System.Collections.Generic.List<Core.KeyValuePair> ProfileSettings { get; set; } = new System.Collections.Generic.List<Core.KeyValuePair>();

    }

    /// <summary>
    /// None of these members sets an Order. DataContractSerializer then sorts them alphabetically,
    /// while XmlSerializer uses the order in which reflection returns the properties, so the two
    /// formats can list the elements differently.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("ClientShip")]
    public class ClientShip : Base {
        /// <summary>
        /// Operation is the only attribute of ClientShip, and it is omitted while it is LIST.
        /// </summary>
        [DataMember]
        [XmlAttribute("Operation")]
        [DefaultValue(Core.OperationType.LIST)]
        public Core.OperationType Operation { get; set; } = Core.OperationType.LIST;

        [DataMember]
        [XmlElement("SalesOrderID")]
        [DefaultValue("")]
        public string SalesOrderID { get; set; } = "";

        [DataMember]
        [XmlElement("CustomerID")]
        [DefaultValue("")]
        public string CustomerID { get; set; } = "";

        /// <summary>
        /// SameShipmentOrders, ConsiderComplete, ShipBegin and CollectLabels each start false and
        /// are written only when true.
        /// </summary>
        [DataMember]
        [XmlElement("SameShipmentOrders")]
        [DefaultValue(false)]
        public bool SameShipmentOrders { get; set; } = false;

        [DataMember]
        [XmlElement("ConsiderComplete")]
        [DefaultValue(false)]
        public bool ConsiderComplete { get; set; } = false;

        [DataMember]
        [XmlElement("ShipBegin")]
        [DefaultValue(false)]
        public bool ShipBegin { get; set; } = false;

        [DataMember]
        [XmlElement("CollectLabels")]
        [DefaultValue(false)]
        public bool CollectLabels { get; set; } = false;

        [DataMember]
        [XmlElement("LastPackingSlipID")]
        [DefaultValue("")]
        public string LastPackingSlipID { get; set; } = "";

        [DataMember]
        [XmlElement("LabelBatchID")]
        [DefaultValue("")]
        public string LabelBatchID { get; set; } = "";

        [DataMember]
        [XmlElement("ScannedLoadID")]
        [DefaultValue("")]
        public string ScannedLoadID { get; set; } = "";

        [DataMember]
        [XmlElement("PackerID")]
        [DefaultValue("")]
        public string PackerID { get; set; } = "";

        [DataMember]
        [XmlElement("CombinedShipmentID")]
        [DefaultValue("")]
        public string CombinedShipmentID { get; set; } = "";

        /// <summary>
        /// The property is named Package, but its XML element is Shipment. Renaming the property
        /// leaves the XML unchanged, but it changes the data-contract member name, which follows
        /// the property name.
        /// </summary>
        [DataMember]
        [XmlElement("Shipment")]
        public Core.ClientShipment Package { get; set; } = new Core.ClientShipment();

        [DataMember]
        [XmlArray("ListOfProfileSettings")]
        [XmlArrayItem("ProfileSetting")]
        public System.Collections.Generic.List<Core.KeyValuePair> ProfileSettings { get; set; } = new System.Collections.Generic.List<Core.KeyValuePair>();

        /// <summary>
        /// Each shipped load becomes a ShippedLoad element inside ListOfShippedLoads. The list
        /// starts empty, not null.
        /// </summary>
        [DataMember]
        [XmlArray("ListOfShippedLoads")]
        [XmlArrayItem("ShippedLoad")]
        public System.Collections.Generic.List<Core.ShippedLoad> ShippedLoads { get; set; } = new System.Collections.Generic.List<Core.ShippedLoad>();

        [DataMember]
        [XmlElement("ShipmentType")]
        [DefaultValue("")]
        public string ShipmentType { get; set; } = "";

        /// <summary>
        /// The single MasterLoad is a direct child of the root. Entries of ListOfMasterLoads are
        /// also named MasterLoad, but they sit inside the ListOfMasterLoads wrapper, so the two
        /// never share a parent element.
        /// </summary>
        [DataMember]
        [XmlElement("MasterLoad")]
        public Core.MasterLoad MasterLoad { get; set; } = new Core.MasterLoad();

        [DataMember]
        [XmlArray("ListOfMasterLoads")]
        [XmlArrayItem("MasterLoad")]
        public System.Collections.Generic.List<Core.MasterLoad> ListOfMasterLoads { get; set; } = new System.Collections.Generic.List<Core.MasterLoad>();

    }

    /// <summary>
    /// The XML root is CombinedShipmentRequest, while the data contract takes the class name
    /// ClientCombinedShipment. Each format therefore names the root differently.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("CombinedShipmentRequest")]
    public class ClientCombinedShipment : Base {
        [DataMember]
        [XmlAttribute("Operation")]
        [DefaultValue(Core.OperationType.LIST)]
        public Core.OperationType Operation { get; set; } = Core.OperationType.LIST;

        [DataMember]
        [XmlElement("CombinedShipmentID")]
        [DefaultValue("")]
        public string CombinedShipmentID { get; set; } = "";

        [DataMember]
        [XmlElement("SalesOrderID")]
        [DefaultValue("")]
        public string SalesOrderID { get; set; } = "";

        [DataMember]
        [XmlArray("ListOfProfileSettings")]
        [XmlArrayItem("ProfileSetting")]
        public System.Collections.Generic.List<Core.KeyValuePair> ProfileSettings { get; set; } = new System.Collections.Generic.List<Core.KeyValuePair>();

        /// <summary>
        /// Each included order is written as a SalesOrderID element, but its content is a whole
        /// Core.CombinedShipment rather than a plain ID string.
        /// </summary>
        [DataMember]
        [XmlArray("ListOfIncludedSalesOrders")]
        [XmlArrayItem("SalesOrderID")]
        public System.Collections.Generic.List<Core.CombinedShipment> IncludedSalesOrders { get; set; } = new System.Collections.Generic.List<Core.CombinedShipment>();

        [DataMember]
        [XmlElement("Shipment")]
        public Core.ClientShipment Shipment { get; set; } = new Core.ClientShipment();

    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("ClientSignOnOff")]
    public class ClientSignOnOff : Base {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostLabelPrinters")]
    public class HostLabelPrinters : Base {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostReportPrinters")]
    public class HostReportPrinters : Base {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostReports")]
    public class HostReports : Base {
        /// <summary>
        /// ReportGroup is left out while it is empty.
        /// </summary>
        [DataMember]
        [XmlElement("ReportGroup")]
        [DefaultValue("")]
        public string ReportGroup { get; set; } = "";
    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostHazmatCodes")]
    public class HostHazmatCodes : Base {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostItemsRequest")]
    public class HostItemsRequest : Base {
        [DataMember]
        [XmlElement("BranchID")]
        [DefaultValue("")]
        public string BranchID { get; set; } = "";

        [DataMember]
        [XmlElement("RequestedItem")]
        [DefaultValue("")]
        public string RequestedItem { get; set; } = "";

        /// <summary>
        /// RequestedQty is text, not a number. It is omitted only when it is exactly "0", so "00"
        /// or " 0" is still written, and nothing here checks that it parses.
        /// </summary>
        [DataMember]
        [XmlElement("RequestedQty")]
        [DefaultValue("0")]
        public string RequestedQty { get; set; } = "0";

        [DataMember]
        [XmlElement("RequestedRouteNumber")]
        [DefaultValue("")]
        public string RequestedRouteNumber { get; set; } = "";

        /// <summary>
        /// The flag is a string whose default is "N", so it is omitted only when it is exactly "N".
        /// Any other text, such as "n" or "Y", is written as given.
        /// </summary>
        [DataMember]
        [XmlElement("AutoFulfillIdenticalOrdersFg")]
        [DefaultValue("N")]
        public string AutoFulfillIdenticalOrdersFg { get; set; } = "N";
    }

    /// <summary>
    /// This type has the same fields as HostItemsRequest minus the auto-fulfil flag. The two share
    /// no type, so a change to one is not carried over to the other.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostRouteNumbersRequest")]
    public class HostRouteNumbersRequest : Base {
        [DataMember]
        [XmlElement("BranchID")]
        [DefaultValue("")]
        public string BranchID { get; set; } = "";

        [DataMember]
        [XmlElement("RequestedItem")]
        [DefaultValue("")]
        public string RequestedItem { get; set; } = "";

        [DataMember]
        [XmlElement("RequestedQty")]
        [DefaultValue("0")]
        public string RequestedQty { get; set; } = "0";

        [DataMember]
        [XmlElement("RequestedRouteNumber")]
        [DefaultValue("")]
        public string RequestedRouteNumber { get; set; } = "";
    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostOpenOrders")]
    public class HostOpenOrders : Base {
        /// <summary>
        /// VoidList is written only when true. FromOrder and ToOrder are free strings, so any range
        /// they give is not checked here.
        /// </summary>
        [DataMember]
        [XmlElement("VoidList")]
        [DefaultValue(false)]
        public bool VoidList { get; set; } = false;

        [DataMember]
        [XmlElement("FromOrder")]
        [DefaultValue("")]
        public string FromOrder { get; set; } = "";

        [DataMember]
        [XmlElement("ToOrder")]
        [DefaultValue("")]
        public string ToOrder { get; set; } = "";
    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostIdenticalOrders")]
    public class HostIdenticalOrders : Base {
        [DataMember]
        [XmlElement("AutoFulfillIdenticalOrdersFg")]
        [DefaultValue("N")]
        public string AutoFulfillIdenticalOrdersFg { get; set; } = "N";

        [DataMember]
        [XmlElement("ItemID")]
        [DefaultValue("")]
        public string ItemID { get; set; } = "";

        /// <summary>
        /// Quantity defaults to an empty string, whereas RequestedQty in the item requests defaults
        /// to "0". An unset quantity is left out in both cases but reads back as different text.
        /// </summary>
        [DataMember]
        [XmlElement("Quantity")]
        [DefaultValue("")]
        public string Quantity { get; set; } = "";

        [DataMember]
        [XmlElement("RouteNumber")]
        [DefaultValue("")]
        public string RouteNumber { get; set; } = "";
    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostTableColumns")]
    public class HostTableColumns : Base {
        /// <summary>
        /// TableName is left out while it is empty.
        /// </summary>
        [DataMember]
        [XmlElement("TableName")]
        [DefaultValue("")]
        public string TableName { get; set; } = "";
    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("ClientRateInit")]
    public class ClientRateInit : Base {
        /// <summary>
        /// ClientRateInit and ClientRatePost have the same two members and differ only in root
        /// name, which is what tells the two rate requests apart. The shipment starts as a new
        /// empty object.
        /// </summary>
        [DataMember]
        [XmlElement("Shipment")]
        public Core.ClientShipment Shipment { get; set; } = new Core.ClientShipment();

        [DataMember]
        [XmlArray("ListOfProfileSettings")]
        [XmlArrayItem("ProfileSetting")]
        public System.Collections.Generic.List<Core.KeyValuePair> ProfileSettings { get; set; } = new System.Collections.Generic.List<Core.KeyValuePair>();

    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("ClientRatePost")]
    public class ClientRatePost : Base {
        [DataMember]
        [XmlElement("Shipment")]
        public Core.ClientShipment Shipment { get; set; } = new Core.ClientShipment();

        [DataMember]
        [XmlArray("ListOfProfileSettings")]
        [XmlArrayItem("ProfileSetting")]
        public System.Collections.Generic.List<Core.KeyValuePair> ProfileSettings { get; set; } = new System.Collections.Generic.List<Core.KeyValuePair>();

    }

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("ClientShipInit")]
    public class ClientShipInit : Base {
        /// <summary>
        /// As in ClientShip, the Package property is written as a Shipment element, while its
        /// data-contract name stays Package.
        /// </summary>
        [DataMember]
        [XmlElement("Shipment")]
        public Core.ClientShipment Package { get; set; } = new Core.ClientShipment();

        [DataMember]
        [XmlArray("ListOfProfileSettings")]
        [XmlArrayItem("ProfileSetting")]
        public System.Collections.Generic.List<Core.KeyValuePair> ProfileSettings { get; set; } = new System.Collections.Generic.List<Core.KeyValuePair>();

    }

}
