/*
 * Carries the flat set of shipment settings and status values exchanged with a client, each one
 * written as an XML attribute of a single ClientShipmentProperties element. It has no logic; its
 * behavior comes from the initializers and the DefaultValue attributes. When XmlSerializer writes
 * it, any property equal to its DefaultValue is left out. When XmlSerializer reads it, a missing
 * attribute keeps the initializer value, so the two must match for a value to round-trip.
 * DataContractSerializer ignores DefaultValue and writes every DataMember.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable()]
    [XmlRoot("ClientShipmentProperties")]
    [DataContract(Name = "ClientShipmentProperties", Namespace = "")]
    public class ClientShipmentProperties
    {
        /// <summary>
        /// The XML attribute names are fixed here, but the data contract uses the property name.
        /// Renaming a property therefore changes the DataContract member while the XML stays the
        /// same.
        /// </summary>
        [DataMember()][XmlAttribute("CarrierID")][DefaultValue("")] public string CarrierID { get; set; } = "";
        [DataMember()][XmlAttribute("SubCarrierID")][DefaultValue("")] public string SubCarrierID { get; set; } = "";
        [DataMember()][XmlAttribute("ServiceID")][DefaultValue("")] public string ServiceID { get; set; } = "";
        /// <summary>
        /// Bool attributes default to false, so only true values are written.
        /// </summary>
        [DataMember()][XmlAttribute("PreManifest")][DefaultValue(false)] public bool PreManifest { get; set; } = false;
        /// <summary>
        /// Integer members with no initializer start at 0, which matches DefaultValue(0), so a 0 is
        /// not written and reads back as 0.
        /// </summary>
        [DataMember()][XmlAttribute("ShipmentIndex")][DefaultValue(0)] public int ShipmentIndex { get; set; }
        [DataMember()][XmlAttribute("ShipmentUID")][DefaultValue(0)] public int ShipmentUID { get; set; }
        /// <summary>
        /// Unlike ShipmentUID, this is a string, so the omitted default is an empty value rather
        /// than 0.
        /// </summary>
        [DataMember()][XmlAttribute("ComponentUID")][DefaultValue("")] public string ComponentUID { get; set; } = "";
        [DataMember()][XmlAttribute("PremanifestCarrierID")][DefaultValue("")] public string PremanifestCarrierID { get; set; } = "";
        [DataMember()][XmlAttribute("CarrierGroup")][DefaultValue("")] public string CarrierGroup { get; set; } = "";
        /// <summary>
        /// HostOrderFound and HostShipment have no initializer, so they start false, the same as
        /// their DefaultValue.
        /// </summary>
        [DataMember()][XmlAttribute("HostOrderFound")][DefaultValue(false)] public bool HostOrderFound { get; set; }
        [DataMember()][XmlAttribute("HostShipment")][DefaultValue(false)] public bool HostShipment { get; set; }
        [DataMember()][XmlAttribute("AccountProfileID")][DefaultValue("")] public string AccountProfileID { get; set; } = "";
        [DataMember()][XmlAttribute("SalesOrderID")][DefaultValue("")] public string SalesOrderID { get; set; } = "";
        [DataMember()][XmlAttribute("MasterLoadID")][DefaultValue("")] public string MasterLoadID { get; set; } = "";
        [DataMember()][XmlAttribute("HostOrderStatus")][DefaultValue("")] public string HostOrderStatus { get; set; } = "";
        [DataMember()][XmlAttribute("LastShipment")][DefaultValue("")] public string LastShipment { get; set; } = "";
        [DataMember()][XmlAttribute("LastShipmentType")][DefaultValue("")] public string LastShipmentType { get; set; } = "";
        /// <summary>
        /// Like the other int members without initializers, LastPackageUID and LastShipmentUID
        /// start at 0 and are left out of the XML while 0.
        /// </summary>
        [DataMember()][XmlAttribute("LastPackageUID")][DefaultValue(0)] public int LastPackageUID { get; set; }
        [DataMember()][XmlAttribute("LastTrackingNumber")][DefaultValue("")] public string LastTrackingNumber { get; set; } = "";
        [DataMember()][XmlAttribute("LastShipmentUID")][DefaultValue(0)] public int LastShipmentUID { get; set; }
        [DataMember()][XmlAttribute("LastPackingSlipID")][DefaultValue("")] public string LastPackingSlipID { get; set; } = "";
        [DataMember()][XmlAttribute("CombinedShipmentID")][DefaultValue("")] public string CombinedShipmentID { get; set; } = "";
        /// <summary>
        /// Members ending in Fg are strings, not bools, and use "N" as both initializer and
        /// DefaultValue. An "N" is not written, and a missing attribute reads back as "N". Any
        /// other string is written unchanged, since nothing here limits the values.
        /// </summary>
        [DataMember()][XmlAttribute("SuppressInsuranceFg")][DefaultValue("N")] public string SuppressInsuranceFg { get; set; } = "N";
        [DataMember()][XmlAttribute("LabelBatchID")][DefaultValue("")] public string LabelBatchID { get; set; } = "";
        [DataMember()][XmlAttribute("LastPackageGeneric")][DefaultValue(false)] public bool LastPackageGeneric { get; set; }
        [DataMember()][XmlAttribute("PickedAsShipped")][DefaultValue(false)] public bool PickedAsShipped { get; set; }
        [DataMember()][XmlAttribute("OversizeItemPromptText")][DefaultValue("")] public string OversizeItemPromptText { get; set; } = "";
        [DataMember()][XmlAttribute("OversizeItemPrompt_ItemToSave")][DefaultValue("")] public string OversizeItemPrompt_ItemToSave { get; set; } = "";
        [DataMember()][XmlAttribute("InternationalInitialized")][DefaultValue(false)] public bool InternationalInitialized { get; set; }
        [DataMember()][XmlAttribute("CreditCardText")][DefaultValue("")] public string CreditCardText { get; set; } = "";
        [DataMember()][XmlAttribute("SummaryText")][DefaultValue("")] public string SummaryText { get; set; } = "";
        [DataMember()][XmlAttribute("OrderDetailText")][DefaultValue("")] public string OrderDetailText { get; set; } = "";
        [DataMember()][XmlAttribute("CODDetailText")][DefaultValue("")] public string CODDetailText { get; set; } = "";
        [DataMember()][XmlAttribute("CODMessage")][DefaultValue("")] public string CODMessage { get; set; } = "";
        [DataMember()][XmlAttribute("CreditCardMessage")][DefaultValue("")] public string CreditCardMessage { get; set; } = "";
        [DataMember()][XmlAttribute("OrderMessage")][DefaultValue("")] public string OrderMessage { get; set; } = "";
        [DataMember()][XmlAttribute("OversizeItemPrompt")][DefaultValue(false)] public bool OversizeItemPrompt { get; set; }
        /// <summary>
        /// The six OverrideOrigin strings are independent attributes. Each is dropped from the XML
        /// while empty, so a partly filled override writes only the parts that are set.
        /// </summary>
        [DataMember()][XmlAttribute("OverrideOriginName")][DefaultValue("")] public string OverrideOriginName { get; set; } = "";
        [DataMember()][XmlAttribute("OverrideOriginAddress1")][DefaultValue("")] public string OverrideOriginAddress1 { get; set; } = "";
        [DataMember()][XmlAttribute("OverrideOriginCity")][DefaultValue("")] public string OverrideOriginCity { get; set; } = "";
        [DataMember()][XmlAttribute("OverrideOriginState")][DefaultValue("")] public string OverrideOriginState { get; set; } = "";
        [DataMember()][XmlAttribute("OverrideOriginZipCode")][DefaultValue("")] public string OverrideOriginZipCode { get; set; } = "";
        [DataMember()][XmlAttribute("OverrideOriginCountry")][DefaultValue("")] public string OverrideOriginCountry { get; set; } = "";
        /// <summary>
        /// The explicit false initializers change nothing, since false is already the default of
        /// bool.
        /// </summary>
        [DataMember()][XmlAttribute("PromptForCODAmount")][DefaultValue(false)] public bool PromptForCODAmount { get; set; } = false;
        [DataMember()][XmlAttribute("InternationalOriginRecording")][DefaultValue(false)] public bool InternationalOriginRecording { get; set; } = false;
        /// <summary>
        /// DataContractSerializer does not run initializers. Under it, a member missing from the
        /// input stays at its type default, so a flag like this one would be null rather than "N".
        /// </summary>
        [DataMember()][XmlAttribute("NoHazardousFg")][DefaultValue("N")] public string NoHazardousFg { get; set; } = "N";
        [DataMember()][XmlAttribute("RequireDimensionsFg")][DefaultValue("N")] public string RequireDimensionsFg { get; set; } = "N";
        [DataMember()][XmlAttribute("CreditCardOrderFg")][DefaultValue("N")] public string CreditCardOrderFg { get; set; } = "N";
        [DataMember()][XmlAttribute("OriginCountry")][DefaultValue("")] public string OriginCountry { get; set; } = "";
        /// <summary>
        /// ReadyToTotalize, CurrentPackageIndex and GenericPackage follow the same rules: false and
        /// 0 are not written and read back unchanged.
        /// </summary>
        [DataMember()][XmlAttribute("ReadyToTotalize")][DefaultValue(false)] public bool ReadyToTotalize { get; set; }
        [DataMember()][XmlAttribute("CurrentPackageIndex")][DefaultValue(0)] public int CurrentPackageIndex { get; set; }
        [DataMember()][XmlAttribute("GenericPackage")][DefaultValue(false)] public bool GenericPackage { get; set; }
        [DataMember()][XmlAttribute("DefaultPackagingType")][DefaultValue("")] public string DefaultPackagingType { get; set; } = "";
        [DataMember()][XmlAttribute("AutoManifestedShipmentPackageUID")][DefaultValue(0)] public int AutoManifestedShipmentPackageUID { get; set; }
        [DataMember()][XmlAttribute("CartonUID")][DefaultValue(0)]  public int CartonUID { get; set; } = -1;
        /// <summary>
        /// The three AutoManifested members pair two "N" string flags with an error text that
        /// defaults to empty, and each is omitted while at that default.
        /// </summary>
        [DataMember()][XmlAttribute("AutoManifestedErrorFg")][DefaultValue("N")] public string AutoManifestedErrorFg { get; set; } = "N";
        [DataMember()][XmlAttribute("AutoManifestedErrorText")][DefaultValue("")] public string AutoManifestedErrorText { get; set; } = "";
        [DataMember()][XmlAttribute("AutoManifestedFg")][DefaultValue("N")] public string AutoManifestedFg { get; set; } = "N";
    }
}
