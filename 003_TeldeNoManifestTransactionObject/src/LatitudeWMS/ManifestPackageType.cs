/*
 * Holds one manifest package record as a flat set of settable properties, shaped for both
 * XmlSerializer and DataContractSerializer, with no logic beyond one computed flag. The first
 * region carries order identifiers, several address blocks, references, yes/no markers held as
 * strings, free-text lists and commodity lists, mostly starting at "" or "N". The second region
 * carries package counters, amounts and enum choices that start at CLR defaults. Under
 * XmlSerializer each DefaultValue drops its element while the property holds that value, so a
 * sparse document depends on the initial values to restore what was left out.
 * HasSignatoryInformation is derived from the Hazmat address members and is kept out of both
 * serializers.
 */
namespace TeldeNo.Manifest.TransactionObjects.LatitudeWMS
{
	/// <summary>
	/// Serializable marks the type for runtime serialization. DataContract opts it into
	/// DataContractSerializer, so only members carrying DataMember travel there. XmlRoot names the
	/// top-level element ManifestPackage, but only when an instance is the document root; when it
	/// is nested inside another serialized type, the containing member's element name applies
	/// instead.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute]
	[System.Xml.Serialization.XmlRootAttribute("ManifestPackage")]
	public class ManifestPackageType
	{
		#region Manifest Properties

		/// <summary>
		/// String members in this region share one pattern: an empty-string initializer plus a
		/// matching DefaultValue. XmlSerializer therefore writes SalesOrderID only once it holds
		/// text: "" gives no element, and "A1" gives &lt;SalesOrderID&gt;A1&lt;/SalesOrderID&gt;. A
		/// null value is also left out. DataContractSerializer ignores DefaultValue and writes
		/// every member. It also builds instances without running initializers, so a member absent
		/// from its input comes back null rather than "".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("SalesOrderID")]
		[System.ComponentModel.DefaultValue("")]
		public string SalesOrderID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipmentID")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipmentID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BranchID")]
		[System.ComponentModel.DefaultValue("")]
		public string BranchID { get; set; } = "";

		/// <summary>
		/// LoadID and MasterLoadID are separate strings; this type does not tie one to the other or
		/// require either to be set before the other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LoadID")]
		[System.ComponentModel.DefaultValue("")]
		public string LoadID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("MasterLoadID")]
		[System.ComponentModel.DefaultValue("")]
		public string MasterLoadID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LastPackingSlipID")]
		[System.ComponentModel.DefaultValue("")]
		public string LastPackingSlipID { get; set; } = "";

		/// <summary>
		/// Held apart from PackagingType further down; neither one fills the other when empty, so
		/// callers decide which to read.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("DefaultPackagingType")]
		[System.ComponentModel.DefaultValue("")]
		public string DefaultPackagingType { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CombinedShipmentID")]
		[System.ComponentModel.DefaultValue("")]
		public string CombinedShipmentID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipmentType")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipmentType { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("SalesOrderStatus")]
		[System.ComponentModel.DefaultValue("")]
		public string SalesOrderStatus { get; set; } = "";

		[System.Runtime.Serialization.IgnoreDataMember]
		[System.Xml.Serialization.XmlIgnore]
		public bool HasSignatoryInformation => !string.IsNullOrEmpty(HazmatCompanyName) || !string.IsNullOrEmpty(HazmatContactName) || !string.IsNullOrEmpty(HazmatAddress1) || !string.IsNullOrEmpty(HazmatAddress2) || !string.IsNullOrEmpty(HazmatCity) || !string.IsNullOrEmpty(HazmatState) || !string.IsNullOrEmpty(HazmatZipCode) || !string.IsNullOrEmpty(HazmatCountry) || !string.IsNullOrEmpty(HazmatPhone);

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CarrierID")]
		[System.ComponentModel.DefaultValue("")]
		public string CarrierID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ServiceID")]
		[System.ComponentModel.DefaultValue("")]
		public string ServiceID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CarrierGroup")]
		[System.ComponentModel.DefaultValue("")]
		public string CarrierGroup { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("AccountProfileID")]
		[System.ComponentModel.DefaultValue("")]
		public string AccountProfileID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PremanifestCarrierID")]
		[System.ComponentModel.DefaultValue("")]
		public string PremanifestCarrierID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HostCarrierID")]
		[System.ComponentModel.DefaultValue("")]
		public string HostCarrierID { get; set; } = "";

		/// <summary>
		/// A yes/no marker kept as a string rather than a bool, so any text is accepted and stored
		/// as given. Only the exact string "N" matches the default; "n" or "No" differ from it and
		/// are written out.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToAddressValidated")]
		[System.ComponentModel.DefaultValue("N")]
		public string ShipToAddressValidated { get; set; } = "N";

		/// <summary>
		/// XmlElement on a list writes one sibling element per entry with no wrapper, so ["A", "B"]
		/// becomes two &lt;OrderDetailText&gt; elements in a row, and an empty list writes nothing.
		/// On reading, XmlSerializer appends each element to the list returned by the getter, which
		/// is the initialized empty list, so entries keep document order.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("OrderDetailText")]
		public System.Collections.Generic.List<string> OrderDetailText { get; set; } = new System.Collections.Generic.List<string>();

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("SummaryText")]
		public System.Collections.Generic.List<string> SummaryText { get; set; } = new System.Collections.Generic.List<string>();

		/// <summary>
		/// CODDetailText, CODMessage, CreditCardText and CreditCardMessage are four independent
		/// lists of free-text lines. Nothing here links their lengths or ties them to CODShipmentFg
		/// or CreditCardOrderFg, so lines may exist while the matching flag is "N".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CODDetailText")]
		public System.Collections.Generic.List<string> CODDetailText { get; set; } = new System.Collections.Generic.List<string>();

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CODMessage")]
		public System.Collections.Generic.List<string> CODMessage { get; set; } = new System.Collections.Generic.List<string>();

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CreditCardText")]
		public System.Collections.Generic.List<string> CreditCardText { get; set; } = new System.Collections.Generic.List<string>();

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CreditCardMessage")]
		public System.Collections.Generic.List<string> CreditCardMessage { get; set; } = new System.Collections.Generic.List<string>();

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("OrderMessage")]
		public System.Collections.Generic.List<string> OrderMessage { get; set; } = new System.Collections.Generic.List<string>();

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CustomerID")]
		[System.ComponentModel.DefaultValue("")]
		public string CustomerID { get; set; } = "";

		/// <summary>
		/// The ship-to block is twelve strings: company, contact, five address lines, city, state,
		/// zip code, country and phone. The type groups them only by name prefix, so copying an
		/// address means assigning each member one by one.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToCompanyName")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToCompanyName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToContactName")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToContactName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToAddress1")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToAddress1 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToAddress2")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToAddress2 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToAddress3")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToAddress3 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToAddress4")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToAddress4 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToAddress5")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToAddress5 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToCity")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToCity { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToState")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToState { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToZipCode")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToZipCode { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToCountry")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToCountry { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToPhone")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToPhone { get; set; } = "";

		/// <summary>
		/// Mirrors the ship-to block member for member. No bill-to value falls back to its ship-to
		/// counterpart when empty; an empty BillToCity stays empty after serialization too.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BillToCompanyName")]
		[System.ComponentModel.DefaultValue("")]
		public string BillToCompanyName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BillToContactName")]
		[System.ComponentModel.DefaultValue("")]
		public string BillToContactName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BillToAddress1")]
		[System.ComponentModel.DefaultValue("")]
		public string BillToAddress1 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BillToAddress2")]
		[System.ComponentModel.DefaultValue("")]
		public string BillToAddress2 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BillToAddress3")]
		[System.ComponentModel.DefaultValue("")]
		public string BillToAddress3 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BillToAddress4")]
		[System.ComponentModel.DefaultValue("")]
		public string BillToAddress4 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BillToAddress5")]
		[System.ComponentModel.DefaultValue("")]
		public string BillToAddress5 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BillToCity")]
		[System.ComponentModel.DefaultValue("")]
		public string BillToCity { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BillToState")]
		[System.ComponentModel.DefaultValue("")]
		public string BillToState { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BillToZipCode")]
		[System.ComponentModel.DefaultValue("")]
		public string BillToZipCode { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BillToCountry")]
		[System.ComponentModel.DefaultValue("")]
		public string BillToCountry { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("BillToPhone")]
		[System.ComponentModel.DefaultValue("")]
		public string BillToPhone { get; set; } = "";

		/// <summary>
		/// A third twelve-member address set, stored independently of ship-to and bill-to. This
		/// type holds no rule for choosing among the three.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LabelCompanyName")]
		[System.ComponentModel.DefaultValue("")]
		public string LabelCompanyName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LabelContactName")]
		[System.ComponentModel.DefaultValue("")]
		public string LabelContactName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LabelAddress1")]
		[System.ComponentModel.DefaultValue("")]
		public string LabelAddress1 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LabelAddress2")]
		[System.ComponentModel.DefaultValue("")]
		public string LabelAddress2 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LabelAddress3")]
		[System.ComponentModel.DefaultValue("")]
		public string LabelAddress3 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LabelAddress4")]
		[System.ComponentModel.DefaultValue("")]
		public string LabelAddress4 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LabelAddress5")]
		[System.ComponentModel.DefaultValue("")]
		public string LabelAddress5 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LabelCity")]
		[System.ComponentModel.DefaultValue("")]
		public string LabelCity { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LabelState")]
		[System.ComponentModel.DefaultValue("")]
		public string LabelState { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LabelZipCode")]
		[System.ComponentModel.DefaultValue("")]
		public string LabelZipCode { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LabelCountry")]
		[System.ComponentModel.DefaultValue("")]
		public string LabelCountry { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LabelPhone")]
		[System.ComponentModel.DefaultValue("")]
		public string LabelPhone { get; set; } = "";

		/// <summary>
		/// The Hazmat block uses the same twelve-member layout. Nine of its members feed
		/// HasSignatoryInformation, so clearing those nine is what makes that property false again.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatCompanyName")]
		[System.ComponentModel.DefaultValue("")]
		public string HazmatCompanyName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatContactName")]
		[System.ComponentModel.DefaultValue("")]
		public string HazmatContactName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatAddress1")]
		[System.ComponentModel.DefaultValue("")]
		public string HazmatAddress1 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatAddress2")]
		[System.ComponentModel.DefaultValue("")]
		public string HazmatAddress2 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatAddress3")]
		[System.ComponentModel.DefaultValue("")]
		public string HazmatAddress3 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatAddress4")]
		[System.ComponentModel.DefaultValue("")]
		public string HazmatAddress4 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatAddress5")]
		[System.ComponentModel.DefaultValue("")]
		public string HazmatAddress5 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatCity")]
		[System.ComponentModel.DefaultValue("")]
		public string HazmatCity { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatState")]
		[System.ComponentModel.DefaultValue("")]
		public string HazmatState { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatZipCode")]
		[System.ComponentModel.DefaultValue("")]
		public string HazmatZipCode { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatCountry")]
		[System.ComponentModel.DefaultValue("")]
		public string HazmatCountry { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatPhone")]
		[System.ComponentModel.DefaultValue("")]
		public string HazmatPhone { get; set; } = "";

		/// <summary>
		/// Order and document reference strings; each is independent, and no length or format rule
		/// is applied here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CustomerPO")]
		[System.ComponentModel.DefaultValue("")]
		public string CustomerPO { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("InvoiceNumber")]
		[System.ComponentModel.DefaultValue("")]
		public string InvoiceNumber { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipperReference")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipperReference { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ConsigneeReference")]
		[System.ComponentModel.DefaultValue("")]
		public string ConsigneeReference { get; set; } = "";

		/// <summary>
		/// Five numbered free references, each under its own element name. Because empty ones are
		/// omitted from XML, a document holding only MiscRef3 reads back with the other four as "".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("MiscRef1")]
		[System.ComponentModel.DefaultValue("")]
		public string MiscRef1 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("MiscRef2")]
		[System.ComponentModel.DefaultValue("")]
		public string MiscRef2 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("MiscRef3")]
		[System.ComponentModel.DefaultValue("")]
		public string MiscRef3 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("MiscRef4")]
		[System.ComponentModel.DefaultValue("")]
		public string MiscRef4 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("MiscRef5")]
		[System.ComponentModel.DefaultValue("")]
		public string MiscRef5 { get; set; } = "";

		/// <summary>
		/// Enum-typed. XmlSerializer writes the member's name as element text and omits the element
		/// while the value is COD_AMOUNT_ONLY, which is also the initializer. Assigning a number
		/// the enum does not define makes XmlSerializer throw when writing.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CODAmountOptions")]
		[System.ComponentModel.DefaultValue(ServiceOptions.CODAmountOptions.COD_AMOUNT_ONLY)]
		public ServiceOptions.CODAmountOptions CODAmountOptions { get; set; } = ServiceOptions.CODAmountOptions.COD_AMOUNT_ONLY;

		/// <summary>
		/// The COD markers are strings kept apart from CODAmountOptions, CODPaymentMethod and
		/// CODOrderValue. Nothing here keeps them consistent, so CODShipmentFg can be "N" while
		/// CODOrderValue is nonzero.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CODShipmentFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string CODShipmentFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CODLastPackageOnlyFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string CODLastPackageOnlyFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PackagingType")]
		[System.ComponentModel.DefaultValue("")]
		public string PackagingType { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("SuppressInsuranceFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string SuppressInsuranceFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CompanyDisplayNameFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string CompanyDisplayNameFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HandlingChargeFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string HandlingChargeFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CreditCardOrderFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string CreditCardOrderFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PrePaidFreightFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string PrePaidFreightFg { get; set; } = "N";

		/// <summary>
		/// This marker and the decimal PreCalculatedFreightCharges in the package region are
		/// separate members. The amount is neither cleared nor required based on the marker, and
		/// the same holds for PreCalculatedFuelSurchargeFg and PreCalculatedFuelSurcharge.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PreCalculatedFreightFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string PreCalculatedFreightFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PreCalculatedFuelSurchargeFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string PreCalculatedFuelSurchargeFg { get; set; } = "N";

		/// <summary>
		/// Lacks the Fg suffix of its neighbours but uses the same string form, with "N" as start
		/// value and default.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("AllowFreightTax")]
		[System.ComponentModel.DefaultValue("N")]
		public string AllowFreightTax { get; set; } = "N";

		/// <summary>
		/// Notification settings are one marker, one subject line and five fixed NotificationItem
		/// slots rather than a list, so a sixth item has no place in this type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("NotificationFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string NotificationFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("NotificationSubject")]
		[System.ComponentModel.DefaultValue("")]
		public string NotificationSubject { get; set; } = "";

		/// <summary>
		/// Each slot starts as a new NotificationItemType, so serializing a fresh instance writes
		/// all five elements even when they are untouched. Setting a slot to null makes
		/// XmlSerializer leave that element out. On reading, the object built from the element
		/// replaces the initial one.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("NotificationItem1")]
		public NotificationItemType NotificationItem1 { get; set; } = new NotificationItemType();

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("NotificationItem2")]
		public NotificationItemType NotificationItem2 { get; set; } = new NotificationItemType();

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("NotificationItem3")]
		public NotificationItemType NotificationItem3 { get; set; } = new NotificationItemType();

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("NotificationItem4")]
		public NotificationItemType NotificationItem4 { get; set; } = new NotificationItemType();

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("NotificationItem5")]
		public NotificationItemType NotificationItem5 { get; set; } = new NotificationItemType();

		/// <summary>
		/// LTLCarrierInstructions and Comments are single strings, unlike the list-valued text
		/// members above, so multi-line text has to live inside one value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LTLCarrierInstructions")]
		[System.ComponentModel.DefaultValue("")]
		public string LTLCarrierInstructions { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("Comments")]
		[System.ComponentModel.DefaultValue("")]
		public string Comments { get; set; } = "";

		/// <summary>
		/// Stored apart from HazmatFg, HazmatShipmentType and HazmatItems. As far as this type is
		/// concerned, NoHazardousFg and HazmatFg may both be "Y".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("NoHazardousFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string NoHazardousFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("RequireDimensionsFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string RequireDimensionsFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("SaturdayDeliveryFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string SaturdayDeliveryFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("WorldEaseFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string WorldEaseFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PaperlessInvoiceFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string PaperlessInvoiceFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ResidentialFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string ResidentialFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("OneRateFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string OneRateFg { get; set; } = "N";

		/// <summary>
		/// Gates nothing by itself: the importer members below are stored and serialized whatever
		/// this marker holds. The importer block extends the twelve-member address layout with fax,
		/// carrier account and tax ID, giving fifteen strings.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string ImporterFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterCompanyName")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterCompanyName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterContactName")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterContactName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterAddress1")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterAddress1 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterAddress2")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterAddress2 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterAddress3")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterAddress3 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterAddress4")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterAddress4 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterAddress5")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterAddress5 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterCity")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterCity { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterState")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterState { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterZipCode")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterZipCode { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterCountry")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterCountry { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterPhone")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterPhone { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterFax")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterFax { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterCarrierAccount")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterCarrierAccount { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ImporterTaxID")]
		[System.ComponentModel.DefaultValue("")]
		public string ImporterTaxID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string HazmatFg { get; set; } = "N";

		/// <summary>
		/// The element name keeps the underscore exactly as written, so producers must match it
		/// character for character or XmlSerializer skips the element. This string,
		/// OversizeItemPromptText, OversizeFg and the bool OversizeItemPrompt in the package region
		/// are separate members, with no link enforced between them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("OversizeItemPrompt_ItemToSave")]
		[System.ComponentModel.DefaultValue("")]
		public string OversizeItemPrompt_ItemToSave { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("OversizeItemPromptText")]
		[System.ComponentModel.DefaultValue("")]
		public string OversizeItemPromptText { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("OversizeFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string OversizeFg { get; set; } = "N";

		/// <summary>
		/// Pairs by name with the int FreightDifferenceType in the package region, but nothing here
		/// maps that number to meaning or requires a carrier when it is nonzero.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("FreightDifferenceCarrierID")]
		[System.ComponentModel.DefaultValue("")]
		public string FreightDifferenceCarrierID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ThirdPartyCarrierAccount")]
		[System.ComponentModel.DefaultValue("")]
		public string ThirdPartyCarrierAccount { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("DeliveryToCarrierAccount")]
		[System.ComponentModel.DefaultValue("")]
		public string DeliveryToCarrierAccount { get; set; } = "";


		/// <summary>
		/// XmlArray wraps the entries in one container, so two items become
		/// &lt;ListOfCommodities&gt; holding two &lt;Commodity&gt; children. Because the list is
		/// never null on a fresh instance, an empty list still writes an empty ListOfCommodities
		/// element, unlike the inline string lists, which write nothing.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlArray("ListOfCommodities")]
		[System.Xml.Serialization.XmlArrayItem("Commodity")]
		public System.Collections.Generic.List<Core.InternationalCommodityInformation> InternationalCommodities { get; set; } = new System.Collections.Generic.List<Core.InternationalCommodityInformation>();

		/// <summary>
		/// Each entry is named LTLCommodities, the same word as the property, inside
		/// ListOfLTLCommodities. Both names must match what producers send, because XmlSerializer
		/// skips elements it does not recognise.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlArray("ListOfLTLCommodities")]
		[System.Xml.Serialization.XmlArrayItem("LTLCommodities")]
		public System.Collections.Generic.List<Core.LTLCommodityInformation> LTLCommodities { get; set; } = new System.Collections.Generic.List<Core.LTLCommodityInformation>();

		/// <summary>
		/// HasSignatoryInformation looks only at the Hazmat address strings, never at this list, so
		/// items can be present while that property is false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlArray("ListOfHazmatItems")]
		[System.Xml.Serialization.XmlArrayItem("HazmatItems")]
		public System.Collections.Generic.List<ServiceOptions.HazmatItem> HazmatItems { get; set; } = new System.Collections.Generic.List<ServiceOptions.HazmatItem>();

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("FreightID")]
		[System.ComponentModel.DefaultValue("")]
		public string FreightID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("RouteShipmentID")]
		[System.ComponentModel.DefaultValue("")]
		public string RouteShipmentID { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("SupressDangerousGoodsReportFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string SupressDangerousGoodsReportFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("SupressHazmatShippingReportFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string SupressHazmatShippingReportFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlArray("ListOfShipmentReferences")]
		[System.Xml.Serialization.XmlArrayItem("ShipmentReference")]
		public System.Collections.Generic.List<ServiceOptions.ShipmentReference> ShipmentReferences { get; set; } = new System.Collections.Generic.List<ServiceOptions.ShipmentReference>();

		/// <summary>
		/// Starts at "" rather than "N", so an unset return marker reads as empty; code testing for
		/// "N" must also accept "". FreightBrokerRequiredFg, FreightForwardingRequiredFg and
		/// ShipToFreightForwarderFg below use the same empty default.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("UseReturnServiceFg")]
		[System.ComponentModel.DefaultValue("")]
		public string UseReturnServiceFg { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ReturnServiceName")]
		[System.ComponentModel.DefaultValue("")]
		public string ReturnServiceName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ReturnServiceAttn")]
		[System.ComponentModel.DefaultValue("")]
		public string ReturnServiceAttn { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ReturnServiceAddress1")]
		[System.ComponentModel.DefaultValue("")]
		public string ReturnServiceAddress1 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ReturnServiceAddress2")]
		[System.ComponentModel.DefaultValue("")]
		public string ReturnServiceAddress2 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ReturnServiceCity")]
		[System.ComponentModel.DefaultValue("")]
		public string ReturnServiceCity { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ReturnServiceState")]
		[System.ComponentModel.DefaultValue("")]
		public string ReturnServiceState { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ReturnServiceZipCode")]
		[System.ComponentModel.DefaultValue("")]
		public string ReturnServiceZipCode { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ReturnServiceCountry")]
		[System.ComponentModel.DefaultValue("")]
		public string ReturnServiceCountry { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ReturnServicePhone")]
		[System.ComponentModel.DefaultValue("")]
		public string ReturnServicePhone { get; set; } = "";

		/// <summary>
		/// Its items are also named Commodity, as in ListOfCommodities. The distinct wrapper
		/// element keeps the two lists apart, so each Commodity is read into the list whose wrapper
		/// encloses it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlArray("ListOfPackageContents")]
		[System.Xml.Serialization.XmlArrayItem("Commodity")]
		public System.Collections.Generic.List<Core.PackingListCommodity> PackageContents { get; set; } = new System.Collections.Generic.List<Core.PackingListCommodity>();

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("FreightBrokerRequiredFg")]
		[System.ComponentModel.DefaultValue("")]
		public string FreightBrokerRequiredFg { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("FreightForwardingRequiredFg")]
		[System.ComponentModel.DefaultValue("")]
		public string FreightForwardingRequiredFg { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipToFreightForwarderFg")]
		[System.ComponentModel.DefaultValue("")]
		public string ShipToFreightForwarderFg { get; set; } = "";

		/// <summary>
		/// Mirrors the importer block member for member: fifteen strings, all starting at "" and
		/// none depending on ImporterFg.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterCompanyName")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterCompanyName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterContactName")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterContactName { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterAddress1")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterAddress1 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterAddress2")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterAddress2 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterAddress3")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterAddress3 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterAddress4")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterAddress4 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterAddress5")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterAddress5 { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterCity")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterCity { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterState")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterState { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterZipCode")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterZipCode { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterCountry")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterCountry { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterPhone")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterPhone { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterFax")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterFax { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterCarrierAccount")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterCarrierAccount { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ExporterTaxID")]
		[System.ComponentModel.DefaultValue("")]
		public string ExporterTaxID { get; set; } = "";

		/// <summary>
		/// A single string despite the word List in its name. Any separator between labels is left
		/// to the code that fills it, and nothing here splits it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("DangerousGoodsLabelList")]
		[System.ComponentModel.DefaultValue("")]
		public string DangerousGoodsLabelList { get; set; } = "";

		/// <summary>
		/// The value is omitted from XML only while it equals the DefaultValue of "N". The
		/// initializer is also "N", so an omitted element reads back as "N".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("AutoManifestedErrorFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string AutoManifestedErrorFg { get; set; } = "N";

		/// <summary>
		/// Another inline string list, so three error lines become three sibling
		/// AutoManifestedErrorText elements. Nothing here requires lines to be present when
		/// AutoManifestedErrorFg is "Y", or absent when it is "N".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("AutoManifestedErrorText")]
		public System.Collections.Generic.List<string> AutoManifestedErrorText { get; set; } = new System.Collections.Generic.List<string>();

		/// <summary>
		/// Separate from AutoManifestedErrorFg and AutoManifestedShipmentPackageUID; the type lets
		/// these three disagree.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("AutoManifestedFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string AutoManifestedFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ReasonForExport")]
		[System.ComponentModel.DefaultValue("")]
		public string ReasonForExport { get; set; } = "";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PreventAirServicesFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string PreventAirServicesFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("MustShipLTLFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string MustShipLTLFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("LiftGateDeliveryFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string LiftGateDeliveryFg { get; set; } = "N";

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("InsideDeliveryFg")]
		[System.ComponentModel.DefaultValue("N")]
		public string InsideDeliveryFg { get; set; } = "N";

		/// <summary>
		/// A free string, distinct from the enum TermsOfSale in the package region; nothing here
		/// converts between them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("TermsOfShipment")]
		[System.ComponentModel.DefaultValue("")]
		public string TermsOfShipment { get; set; } = "";
		#endregion

		#region Package Properties

		/// <summary>
		/// Package members mostly rely on CLR defaults instead of initializers. Bools start false
		/// and ints start at 0, matching their DefaultValue, so XmlSerializer writes them only once
		/// changed: HostShipment = true is written, false is not.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HostShipment")]
		[System.ComponentModel.DefaultValue(false)]
		public bool HostShipment { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("SalesOrderFound")]
		[System.ComponentModel.DefaultValue(false)]
		public bool SalesOrderFound { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PromptForCODAmount")]
		[System.ComponentModel.DefaultValue(false)]
		public bool PromptForCODAmount { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PickedAsShipped")]
		[System.ComponentModel.DefaultValue(false)]
		public bool PickedAsShipped { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("InternationalOriginRecording")]
		[System.ComponentModel.DefaultValue(false)]
		public bool InternationalOriginRecording { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("Print_BillOfLading")]
		[System.ComponentModel.DefaultValue(false)]
		public bool Print_BillOfLading { get; set; }

		/// <summary>
		/// Any int is accepted, negatives included; 0 is both the start value and the value left
		/// out of XML.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipmentIndex")]
		[System.ComponentModel.DefaultValue(0)]
		public int ShipmentIndex { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PreManifest")]
		[System.ComponentModel.DefaultValue(false)]
		public bool PreManifest { get; set; }

		/// <summary>
		/// PackageNumber and TotalPackageCount are separate ints. Nothing here keeps PackageNumber
		/// within 1 to TotalPackageCount, so package 3 of 2 can be represented.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PackageNumber")]
		[System.ComponentModel.DefaultValue(0)]
		public int PackageNumber { get; set; }

		/// <summary>
		/// Has no initializer, so a new instance holds whichever member the enum defines as zero.
		/// The element is omitted only while the value equals All_Supported, and both serializers
		/// write the member's name when it is present.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CODPaymentMethod")]
		[System.ComponentModel.DefaultValue(ServiceOptions.CODPaymentMethods.All_Supported)]
		public ServiceOptions.CODPaymentMethods CODPaymentMethod { get; set; }

		/// <summary>
		/// Attribute arguments cannot be decimal constants, so DefaultValue takes the type and the
		/// string "0", which converts to 0m. A value of 0 is then omitted from XML, while 12.50 is
		/// written as element text.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CODOrderValue")]
		[System.ComponentModel.DefaultValue(typeof(decimal), "0")]
		public decimal CODOrderValue { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("ShipmentValue")]
		[System.ComponentModel.DefaultValue(typeof(decimal), "0")]
		public decimal ShipmentValue { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("DeclaredValue")]
		[System.ComponentModel.DefaultValue(typeof(decimal), "0")]
		public decimal DeclaredValue { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PreCalculatedFreightCharges")]
		[System.ComponentModel.DefaultValue(typeof(decimal), "0")]
		public decimal PreCalculatedFreightCharges { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("PreCalculatedFuelSurcharge")]
		[System.ComponentModel.DefaultValue(typeof(decimal), "0")]
		public decimal PreCalculatedFuelSurcharge { get; set; }

		/// <summary>
		/// Starts at the enum's zero member because it has no initializer, and is omitted from XML
		/// only while it equals None. DeliveryConfirmationMethod below follows the same rule.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("InsuranceType")]
		[System.ComponentModel.DefaultValue(ServiceOptions.InsuranceTypes.None)]
		public ServiceOptions.InsuranceTypes InsuranceType { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("DeliveryConfirmationMethod")]
		[System.ComponentModel.DefaultValue(ServiceOptions.DeliveryConfirmationMethods.None)]
		public ServiceOptions.DeliveryConfirmationMethods DeliveryConfirmationMethod { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("CustomsValue")]
		[System.ComponentModel.DefaultValue(typeof(decimal), "0")]
		public decimal CustomsValue { get; set; }

		/// <summary>
		/// Independent of HazmatFg and NoHazardousFg: it always holds some enum value, even when no
		/// Hazmat data is present.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("HazmatShipmentType")]
		[System.ComponentModel.DefaultValue(ServiceOptions.HazmatShipmentTypes.HAZARDOUS_MATERIALS)]
		public ServiceOptions.HazmatShipmentTypes HazmatShipmentType { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("OversizeItemPrompt")]
		[System.ComponentModel.DefaultValue(false)]
		public bool OversizeItemPrompt { get; set; }

		/// <summary>
		/// Height, Width and Length are whole ints with no unit stated here. A fractional measure
		/// cannot be stored, and 0 drops the element from XML.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("Height")]
		[System.ComponentModel.DefaultValue(0)]
		public int Height { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("Width")]
		[System.ComponentModel.DefaultValue(0)]
		public int Width { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("Length")]
		[System.ComponentModel.DefaultValue(0)]
		public int Length { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("TotalPackageCount")]
		[System.ComponentModel.DefaultValue(0)]
		public int TotalPackageCount { get; set; }

		/// <summary>
		/// No initializer, so a fresh instance holds the enum's zero member; the element is omitted
		/// only while the value equals Prepaid_PRE.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("TermsOfSale")]
		[System.ComponentModel.DefaultValue(Core.ShipmentTerms.Prepaid_PRE)]
		public Core.ShipmentTerms TermsOfSale { get; set; }

		/// <summary>
		/// Without an initializer, the start value is the enum's zero member, and XML leaves the
		/// element out only while it equals PRIORITY.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("MailClass")]
		[System.ComponentModel.DefaultValue(Core.MailClassType.PRIORITY)]
		public Core.MailClassType MailClass { get; set; }

		/// <summary>
		/// Same rule as the enums above: the start value is the zero member, and the element is
		/// omitted only while the value equals NONE.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("USPSEndorsement")]
		[System.ComponentModel.DefaultValue(ServiceOptions.USPSEndorsementTypes.NONE)]
		public ServiceOptions.USPSEndorsementTypes USPSEndorsement { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("FreightDifferenceType")]
		[System.ComponentModel.DefaultValue(0)]
		public int FreightDifferenceType { get; set; }

		/// <summary>
		/// A decimal with no range or scale rule applied; any value, including a negative one, is
		/// stored and serialized as given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("SalesTaxRate")]
		[System.ComponentModel.DefaultValue(typeof(decimal), "0")]
		public decimal SalesTaxRate { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("EstimatedCartonWeight")]
		[System.ComponentModel.DefaultValue(typeof(decimal), "0")]
		public decimal EstimatedCartonWeight { get; set; }

		/// <summary>
		/// Set independently of ShipToCountry, the commodity lists and the importer or exporter
		/// blocks; nothing in this type derives it from them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("IsInternational")]
		[System.ComponentModel.DefaultValue(false)]
		public bool IsInternational { get; set; }

		/// <summary>
		/// An int, so a discount such as 12.5 cannot be held. No clamp to 0 through 100 is applied.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("FreightDiscountPercent")]
		[System.ComponentModel.DefaultValue(0)]
		public int FreightDiscountPercent { get; set; }

		/// <summary>
		/// An int identifier that is omitted from XML while it is 0, so a document without it reads
		/// back as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Xml.Serialization.XmlElement("AutoManifestedShipmentPackageUID")]
		[System.ComponentModel.DefaultValue(0)]
		public int AutoManifestedShipmentPackageUID { get; set; }
		#endregion

	}
}
