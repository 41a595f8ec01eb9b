/*
 * Holds one non-conformance record as a serializable data contract whose whole state lives in
 * private fields marked as data members, with each property passing straight through to its field.
 * Some properties have setters for values a caller may fill in. Others, such as the primary key,
 * status, costs, hours and stage-completion flags, are getter-only, so their values arrive only
 * through deserialization. Nullable number and date fields use null for a value that was never
 * given, while the plain bool flags fall back to false. The SetDefaults override supplies the only
 * non-null default, an empty attachment list.
 */
#region

using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

#endregion

namespace elraRix.Api.ApiCommon
{
    /// <summary>
    /// The attribute here is System.Runtime.Serialization's DataContract, while the base type is
    /// the ApiCore DataContract class named through its namespace. The explicit Guid fixes the
    /// class's COM identity, so changing it would break any COM client bound to the old value.
    /// </summary>
    [DataContract]
    [GuidAttribute("87E905CD-92E0-4B8D-8FA7-98A14755CEE6")]
    public class NonConformanceRecord : ApiCore.DataContract
    {
        /// <summary>
        /// No data member sets Name or Order, so the serializer uses the field name itself, m_
        /// prefix included, as the element name and orders members alphabetically. Renaming a field
        /// therefore changes the serialized form even when its property keeps its name, and moving
        /// fields around changes nothing.
        /// </summary>
        [DataMember] private double? m_AccountingHours;

        [DataMember] private string m_Class;

        [DataMember] private DateTime? m_CloseDate;

        [DataMember] private string m_Customer;

        [DataMember] private string m_CustomerPacklist;

        [DataMember] private string m_CustomerPurchaseOrder;

        [DataMember] private string m_Department;

        [DataMember] private string m_DisplayId;

        [DataMember] private string m_Disposition;

        /// <summary>
        /// Plain bools, unlike the nullable fields, cannot say "unknown": a record that never
        /// received this flag reads as false, the same as one explicitly marked incomplete.
        /// </summary>
        [DataMember] private bool m_DispositionComplete;

        [DataMember] private DateTime? m_DispositionDate;

        [DataMember] private double? m_DispositionHours;

        [DataMember] private string m_DispositionJob;

        [DataMember] private string m_DispositionWorkCenter;

        [DataMember] private string m_Division;

        [DataMember] private string m_Drawing;

        [DataMember] private DateTime? m_DueDate;

        [DataMember] private bool m_InvestigationComplete;

        [DataMember] private DateTime? m_InvestigationDate;

        [DataMember] private double? m_InvestigationHours;

        [DataMember] private string m_Item;

        [DataMember] private string m_ItemDescription;

        [DataMember] private string m_ItemDescriptionExtended;

        [DataMember] private string m_ItemRevision;

        [DataMember] private string m_Job;

        [DataMember] private double? m_LaborCost;

        [DataMember] private string m_Location;

        [DataMember] private string m_Lot;

        [DataMember] private string m_Manager;

        [DataMember] private DateTime? m_NonConformanceDate;

        [DataMember] private string m_Operation;

        [DataMember] private string m_Origin;

        [DataMember] private bool m_OriginationComplete;

        [DataMember] private DateTime? m_OriginationDate;

        [DataMember] private double? m_OriginationHours;

        [DataMember] private string m_OriginCategory;

        [DataMember] private string m_OriginCause;

        [DataMember] private string m_OriginReference;

        /// <summary>
        /// Nothing in this class assigns the primary key and its property has no setter. A record
        /// built with the constructor holds null here until a deserialized value fills the field.
        /// </summary>
        [DataMember] private string m_PrimaryKey;

        [DataMember] private short? m_Priority;

        [DataMember] private double? m_QuantityInspected;

        [DataMember] private double? m_QuantityRejected;

        [DataMember] private double? m_QuantityTotal;

        [DataMember] private string m_Reference;

        [DataMember] private double? m_ReworkHoursActual;

        [DataMember] private double? m_ReworkHoursEstimate;

        [DataMember] private double? m_ReworkLaborCostActual;

        [DataMember] private double? m_ReworkLaborCostEstimate;

        [DataMember] private string m_RmaAuthorizedBy;

        [DataMember] private bool m_RmaEnabled;

        [DataMember] private string m_RmaNotes;

        [DataMember] private string m_RmaNumber;

        [DataMember] private string m_SalesOrder;

        [DataMember] private double? m_ScrapCost;

        [DataMember] private string m_SerialNumber;

        [DataMember] private string m_Status;

        [DataMember] private string m_Type;

        [DataMember] private string m_TypeDescription;

        [DataMember] private string m_Vendor;

        [DataMember] private string m_VendorPacklist;

        [DataMember] private string m_VendorPurchaseOrder;

        [DataMember] private string m_VendorPurchaseOrderLine;

        [DataMember] private bool m_VerificationComplete;

        [DataMember] private DateTime? m_VerificationDate;

        [DataMember] private double? m_VerificationHours;

        [DataMember] private string m_WorkCenter;

        [DataMember] private string m_ErpSource;

        [DataMember] private string m_ErpSourceId;
        /// <summary>
        /// Attachments is a data member like the rest, but its property has no setter, so callers
        /// work with this one list instance rather than replacing it.
        /// </summary>
        [DataMember] private AttachmentList m_Attachments;
        [DataMember] private bool m_IsNew;
        [DataMember] private string m_IsNewFromTemplatePrimaryKey;

        /// <summary>
        /// The constructor does nothing itself; any setup beyond the language defaults comes only
        /// from the base type and the SetDefaults override below.
        /// </summary>
        public NonConformanceRecord()
        {
        }

        /// <summary>
        /// Overrides a hook of the base type, which decides when it runs. It only creates the empty
        /// attachment list and leaves every other field at null or false.
        /// </summary>
        protected override void SetDefaults()
        {
            this.m_Attachments = new AttachmentList();
        }

        /// <summary>
        /// Read-only to callers, like the other hours, cost and stage-completion values. With no
        /// setter and no assignment anywhere in the class, these values come only from deserialized
        /// data.
        /// </summary>
        public double? AccountingHours
        {
            get { return this.m_AccountingHours; }
        }

        /// <summary>
        /// Settable properties such as this one store the value exactly as given, null and empty
        /// strings included, with no trimming, length limit or checks.
        /// </summary>
        public string Class
        {
            get { return this.m_Class; }
            set { this.m_Class = value; }
        }

        /// <summary>
        /// CloseDate has no setter; null means no close date was received.
        /// </summary>
        public DateTime? CloseDate
        {
            get { return this.m_CloseDate; }
        }

        public string Customer
        {
            get { return this.m_Customer; }
            set { this.m_Customer = value; }
        }

        public string CustomerPacklist
        {
            get { return this.m_CustomerPacklist; }
            set { this.m_CustomerPacklist = value; }
        }

        public string CustomerPurchaseOrder
        {
            get { return this.m_CustomerPurchaseOrder; }
            set { this.m_CustomerPurchaseOrder = value; }
        }

        public string Department
        {
            get { return this.m_Department; }
            set { this.m_Department = value; }
        }

        /// <summary>
        /// DisplayId and PrimaryKey are separate fields, so setting this one leaves the read-only
        /// PrimaryKey untouched.
        /// </summary>
        public string DisplayId
        {
            get { return this.m_DisplayId; }
            set { this.m_DisplayId = value; }
        }


        /// <summary>
        /// The disposition group, from here through DispositionWorkCenter, has only getters, so a
        /// caller cannot record or change a disposition through this object.
        /// </summary>
        public string Disposition
        {
            get { return this.m_Disposition; }
        }

        public bool DispositionComplete
        {
            get { return this.m_DispositionComplete; }
        }

        public DateTime? DispositionDate
        {
            get { return this.m_DispositionDate; }
        }

        public double? DispositionHours
        {
            get { return this.m_DispositionHours; }
        }

        public string DispositionJob
        {
            get { return this.m_DispositionJob; }
        }

        public string DispositionWorkCenter
        {
            get { return this.m_DispositionWorkCenter; }
        }

        public string Division
        {
            get { return this.m_Division; }
            set { this.m_Division = value; }
        }

        public string Drawing
        {
            get { return this.m_Drawing; }
            set { this.m_Drawing = value; }
        }

        /// <summary>
        /// DueDate is one of the few settable dates. A DateTime? keeps whatever Kind the caller
        /// supplies, and the class does no conversion to local or UTC time.
        /// </summary>
        public DateTime? DueDate
        {
            get { return this.m_DueDate; }
            set { this.m_DueDate = value; }
        }

        /// <summary>
        /// The investigation flag, date and hours are read-only, like the disposition group above.
        /// </summary>
        public bool InvestigationComplete
        {
            get { return this.m_InvestigationComplete; }
        }

        public DateTime? InvestigationDate
        {
            get { return this.m_InvestigationDate; }
        }

        public double? InvestigationHours
        {
            get { return this.m_InvestigationHours; }
        }

        public string Job
        {
            get { return this.m_Job; }
            set { this.m_Job = value; }
        }

        public double? LaborCost
        {
            get { return this.m_LaborCost; }
        }

        public string Location
        {
            get { return this.m_Location; }
            set { this.m_Location = value; }
        }

        public string Lot
        {
            get { return this.m_Lot; }
            set { this.m_Lot = value; }
        }

        public string Manager
        {
            get { return this.m_Manager; }
            set { this.m_Manager = value; }
        }

        /// <summary>
        /// NonConformanceDate is settable and is stored independently of DueDate; nothing here
        /// orders one date before the other.
        /// </summary>
        public DateTime? NonConformanceDate
        {
            get { return this.m_NonConformanceDate; }
            set { this.m_NonConformanceDate = value; }
        }

        public string Operation
        {
            get { return this.m_Operation; }
            set { this.m_Operation = value; }
        }

        /// <summary>
        /// The origin fields through OriginReference are read-only, as are OriginationComplete and
        /// its date and hours below.
        /// </summary>
        public string Origin
        {
            get { return this.m_Origin; }
        }

        public bool OriginationComplete
        {
            get { return this.m_OriginationComplete; }
        }

        public DateTime? OriginationDate
        {
            get { return this.m_OriginationDate; }
        }

        public double? OriginationHours
        {
            get { return this.m_OriginationHours; }
        }

        public string OriginCategory
        {
            get { return this.m_OriginCategory; }
        }

        public string OriginCause
        {
            get { return this.m_OriginCause; }
        }

        public string OriginReference
        {
            get { return this.m_OriginReference; }
        }

        public string Item
        {
            get { return this.m_Item; }
            set { this.m_Item = value; }
        }

        public string ItemDescription
        {
            get { return this.m_ItemDescription; }
            set { this.m_ItemDescription = value; }
        }

        public string ItemDescriptionExtended
        {
            get { return this.m_ItemDescriptionExtended; }
            set { this.m_ItemDescriptionExtended = value; }
        }

        public string ItemRevision
        {
            get { return this.m_ItemRevision; }
            set { this.m_ItemRevision = value; }
        }

        /// <summary>
        /// Getter over a field no code in this class writes, so its value comes only from
        /// deserialization.
        /// </summary>
        public string PrimaryKey
        {
            get { return this.m_PrimaryKey; }
        }

        /// <summary>
        /// A nullable short, so only values from -32768 to 32767 fit, and null means no priority
        /// was given.
        /// </summary>
        public short? Priority
        {
            get { return this.m_Priority; }
            set { this.m_Priority = value; }
        }

        /// <summary>
        /// The three quantities are independent nullable doubles. Each setter stores its value as
        /// given, and the class keeps no relation between inspected, rejected and total, so for
        /// example rejected 5 with total 3 is stored unchanged.
        /// </summary>
        public double? QuantityInspected
        {
            get { return this.m_QuantityInspected; }
            set { this.m_QuantityInspected = value; }
        }

        public double? QuantityRejected
        {
            get { return this.m_QuantityRejected; }
            set { this.m_QuantityRejected = value; }
        }

        public double? QuantityTotal
        {
            get { return this.m_QuantityTotal; }
            set { this.m_QuantityTotal = value; }
        }

        public string Reference
        {
            get { return this.m_Reference; }
            set { this.m_Reference = value; }
        }

        /// <summary>
        /// The rework estimate and actual pairs for hours and labor cost are all read-only here.
        /// </summary>
        public double? ReworkHoursActual
        {
            get { return this.m_ReworkHoursActual; }
        }

        public double? ReworkHoursEstimate
        {
            get { return this.m_ReworkHoursEstimate; }
        }

        public double? ReworkLaborCostActual
        {
            get { return this.m_ReworkLaborCostActual; }
        }

        public double? ReworkLaborCostEstimate
        {
            get { return this.m_ReworkLaborCostEstimate; }
        }

        public string RmaAuthorizedBy
        {
            get { return this.m_RmaAuthorizedBy; }
            set { this.m_RmaAuthorizedBy = value; }
        }

        /// <summary>
        /// RmaEnabled is independent of the other Rma fields: setting it to false does not clear
        /// RmaNumber, RmaNotes or RmaAuthorizedBy.
        /// </summary>
        public bool RmaEnabled
        {
            get { return this.m_RmaEnabled; }
            set { this.m_RmaEnabled = value; }
        }

        public string RmaNotes
        {
            get { return this.m_RmaNotes; }
            set { this.m_RmaNotes = value; }
        }

        public string RmaNumber
        {
            get { return this.m_RmaNumber; }
            set { this.m_RmaNumber = value; }
        }

        public string SalesOrder
        {
            get { return this.m_SalesOrder; }
            set { this.m_SalesOrder = value; }
        }

        /// <summary>
        /// ScrapCost, like LaborCost, has no setter and is null until a deserialized value fills
        /// it.
        /// </summary>
        public double? ScrapCost
        {
            get { return this.m_ScrapCost; }
        }

        public string SerialNumber
        {
            get { return this.m_SerialNumber; }
            set { this.m_SerialNumber = value; }
        }

        /// <summary>
        /// Status is read-only, so a caller cannot move a record between states by setting it here.
        /// </summary>
        public string Status
        {
            get { return this.m_Status; }
        }

        public string Type
        {
            get { return this.m_Type; }
            set { this.m_Type = value; }
        }

        public string TypeDescription
        {
            get { return this.m_TypeDescription; }
            set { this.m_TypeDescription = value; }
        }

        public string Vendor
        {
            get { return this.m_Vendor; }
            set { this.m_Vendor = value; }
        }

        public string VendorPacklist
        {
            get { return this.m_VendorPacklist; }
            set { this.m_VendorPacklist = value; }
        }

        public string VendorPurchaseOrder
        {
            get { return this.m_VendorPurchaseOrder; }
            set { this.m_VendorPurchaseOrder = value; }
        }

        public string VendorPurchaseOrderLine
        {
            get { return this.m_VendorPurchaseOrderLine; }
            set { this.m_VendorPurchaseOrderLine = value; }
        }

        /// <summary>
        /// The verification flag, date and hours are read-only, completing the four stages whose
        /// completion flags callers cannot set.
        /// </summary>
        public bool VerificationComplete
        {
            get { return this.m_VerificationComplete; }
        }

        public DateTime? VerificationDate
        {
            get { return this.m_VerificationDate; }
        }

        public double? VerificationHours
        {
            get { return this.m_VerificationHours; }
        }

        public string WorkCenter
        {
            get { return this.m_WorkCenter; }
            set { this.m_WorkCenter = value; }
        }

        /// <summary>
        /// ErpSource and ErpSourceId are settable strings stored side by side; the class does not
        /// tie one to the other.
        /// </summary>
        public string ErpSource
        {
            get { return this.m_ErpSource; }
            set { this.m_ErpSource = value; }
        }

        public string ErpSourceId
        {
            get { return this.m_ErpSourceId; }
            set { this.m_ErpSourceId = value; }
        }

        /// <summary>
        /// Returns the same list instance on every call. Apart from deserialization, only
        /// SetDefaults assigns the field, so it stays null until that hook has run.
        /// </summary>
        public AttachmentList Attachments
        {
            get { return this.m_Attachments; }
        }
    }
}
