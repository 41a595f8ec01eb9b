/*
 * Describes a search filter over non-conformance records as one criteria object per searchable
 * field, each typed by the kind of value it tests: text, date, double, integer or boolean. Every
 * field is a data member, so the whole filter travels through data contract serialization, and the
 * class is also registered for XML serialization and given a fixed COM identity. The fields start
 * as null and are all created together in SetDefaults, an override of a base-class hook, not in
 * the constructor. The properties only hand out what the fields hold, so a caller builds a filter
 * by working on those objects rather than replacing them. Two untyped lists, AndCriteria and
 * OrCriteria, hold further criteria beside the per-field ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using elraRix.Api.ApiCommon;
using elraRix.Api.ApiCommon.CriteriaTypes;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiCommon
{
    /// <summary>
    /// The fixed GUID gives the class a stable COM identity through System.Runtime.InteropServices,
    /// so changing it breaks COM clients bound to the old value. KnownType and XmlInclude both name
    /// this class itself, registering it with the data contract serializer and the XML serializer
    /// respectively.
    /// </summary>
    [Guid("b99a1504-bbf4-43d5-bc6b-83d326f372d0")]
    [DataContract, KnownType(typeof(NonConformanceCriteria))]
    [XmlInclude(typeof(NonConformanceCriteria))]
    public class NonConformanceCriteria : DataContract
    {
        #region Instance Variables...

        /// <summary>
        /// Each field below holds the condition for one record attribute, and its criteria type
        /// sets what kind of value that condition tests: m_Priority is the only IntegerCriteria,
        /// while hours, costs and quantities use DoubleCriteria. The fields are private but marked
        /// DataMember, so they are serialized directly and by default under the field name;
        /// renaming one changes the serialized member name and stops it matching data written under
        /// the old name.
        /// </summary>
        [DataMember] private DoubleCriteria m_AccountingHours;
        [DataMember] private TextCriteria m_Class;
        [DataMember] private DateCriteria m_CloseDate;
        [DataMember] private TextCriteria m_Customer;
        [DataMember] private TextCriteria m_CustomerPacklist;
        [DataMember] private TextCriteria m_CustomerPurchaseOrder;
        [DataMember] private TextCriteria m_Department;
        [DataMember] private TextCriteria m_DisplayId;
        [DataMember] private TextCriteria m_Disposition;
        /// <summary>
        /// One of five BooleanCriteria fields, with m_InvestigationComplete, m_OriginationComplete,
        /// m_RmaEnabled and m_VerificationComplete. Each of the four stages (disposition,
        /// investigation, origination, verification) has a matching trio of Complete, Date and
        /// Hours criteria, typed boolean, date and double.
        /// </summary>
        [DataMember] private BooleanCriteria m_DispositionComplete;
        [DataMember] private DateCriteria m_DispositionDate;
        [DataMember] private DoubleCriteria m_DispositionHours;
        [DataMember] private TextCriteria m_DispositionJob;
        [DataMember] private TextCriteria m_DispositionWorkCenter;
        [DataMember] private TextCriteria m_Division;
        [DataMember] private TextCriteria m_Drawing;
        [DataMember] private DateCriteria m_DueDate;
        [DataMember] private TextCriteria m_ErpSource;
        [DataMember] private TextCriteria m_ErpSourceId;
        [DataMember] private BooleanCriteria m_InvestigationComplete;
        [DataMember] private DateCriteria m_InvestigationDate;
        [DataMember] private DoubleCriteria m_InvestigationHours;
        [DataMember] private TextCriteria m_Item;
        [DataMember] private TextCriteria m_ItemDescription;
        [DataMember] private TextCriteria m_ItemDescriptionExtended;
        [DataMember] private TextCriteria m_ItemRevision;
        [DataMember] private TextCriteria m_Job;
        [DataMember] private DoubleCriteria m_LaborCost;
        [DataMember] private TextCriteria m_Location;
        [DataMember] private TextCriteria m_Lot;
        [DataMember] private TextCriteria m_Manager;
        [DataMember] private DateCriteria m_NonConformanceDate;
        [DataMember] private TextCriteria m_Operation;
        [DataMember] private TextCriteria m_Origin;
        [DataMember] private BooleanCriteria m_OriginationComplete;
        [DataMember] private DateCriteria m_OriginationDate;
        [DataMember] private DoubleCriteria m_OriginationHours;
        [DataMember] private TextCriteria m_OriginCategory;
        [DataMember] private TextCriteria m_OriginCause;
        [DataMember] private TextCriteria m_OriginReference;
        /// <summary>
        /// Typed TextCriteria like DisplayId and ErpSourceId, so the key is tested as text rather
        /// than as a number.
        /// </summary>
        [DataMember] private TextCriteria m_PrimaryKey;
        [DataMember] private IntegerCriteria m_Priority;
        /// <summary>
        /// Inspected, rejected and total quantities are separate DoubleCriteria, so each can carry
        /// its own condition independently of the other two.
        /// </summary>
        [DataMember] private DoubleCriteria m_QuantityInspected;
        [DataMember] private DoubleCriteria m_QuantityRejected;
        [DataMember] private DoubleCriteria m_QuantityTotal;
        [DataMember] private TextCriteria m_Reference;
        /// <summary>
        /// Rework hours and rework labor cost each come as an Actual and an Estimate pair, all
        /// DoubleCriteria, so actual and estimated figures are filtered separately.
        /// </summary>
        [DataMember] private DoubleCriteria m_ReworkHoursActual;
        [DataMember] private DoubleCriteria m_ReworkHoursEstimate;
        [DataMember] private DoubleCriteria m_ReworkLaborCostActual;
        [DataMember] private DoubleCriteria m_ReworkLaborCostEstimate;
        [DataMember] private TextCriteria m_RmaAuthorizedBy;
        [DataMember] private BooleanCriteria m_RmaEnabled;
        [DataMember] private TextCriteria m_RmaNotes;
        [DataMember] private TextCriteria m_RmaNumber;
        [DataMember] private TextCriteria m_SalesOrder;
        [DataMember] private DoubleCriteria m_ScrapCost;
        [DataMember] private TextCriteria m_SerialNumber;
        [DataMember] private TextCriteria m_Status;
        [DataMember] private TextCriteria m_Type;
        [DataMember] private TextCriteria m_TypeDescription;
        [DataMember] private TextCriteria m_Vendor;
        [DataMember] private TextCriteria m_VendorPacklist;
        [DataMember] private TextCriteria m_VendorPurchaseOrder;
        [DataMember] private TextCriteria m_VendorPurchaseOrderLine;
        [DataMember] private BooleanCriteria m_VerificationComplete;
        [DataMember] private DateCriteria m_VerificationDate;
        [DataMember] private DoubleCriteria m_VerificationHours;
        [DataMember] private TextCriteria m_WorkCenter;

        #endregion Instance Variables...

        /// <summary>
        /// Holds further criteria under the AND name. ArrayList stores its elements as object, so
        /// the compiler checks nothing about what is added, and each element's type must be one the
        /// data contract serializer can resolve when the filter is serialized.
        /// </summary>
        [DataMember] private System.Collections.ArrayList m_AndCriteria;
        /// <summary>
        /// Kept as a list separate from m_AndCriteria; as a data member, its contents are
        /// serialized along with the filter.
        /// </summary>
        [DataMember] private System.Collections.ArrayList m_OrCriteria;

        /// <summary>
        /// Does no work of its own: every field stays null until SetDefaults runs, so reading a
        /// property before then returns null.
        /// </summary>
        public NonConformanceCriteria()
        {
        }

        /// <summary>
        /// Allocates a fresh, empty criteria object for every field and empty AND and OR lists.
        /// Calling it again drops every condition already set, because each field is reassigned to
        /// a new object. A field added to the class needs a line here too, or its property returns
        /// null.
        /// </summary>
        protected override void SetDefaults()
        {
            // Each constructor call must match the field's declared criteria type, for example
            // DoubleCriteria for m_AccountingHours, or the assignment does not compile.
            m_AccountingHours = new DoubleCriteria();
            m_Class = new TextCriteria();
            m_CloseDate = new DateCriteria();
            m_Customer = new TextCriteria();
            m_CustomerPacklist = new TextCriteria();
            m_CustomerPurchaseOrder = new TextCriteria();
            m_Department = new TextCriteria();
            m_DisplayId = new TextCriteria();
            m_Disposition = new TextCriteria();
            m_DispositionComplete = new BooleanCriteria();
            m_DispositionDate = new DateCriteria();
            m_DispositionHours = new DoubleCriteria();
            m_DispositionJob = new TextCriteria();
            m_DispositionWorkCenter = new TextCriteria();
            m_Division = new TextCriteria();
            m_Drawing = new TextCriteria();
            m_DueDate = new DateCriteria();
            m_ErpSource = new TextCriteria();
            m_ErpSourceId = new TextCriteria();
            m_InvestigationComplete = new BooleanCriteria();
            m_InvestigationDate = new DateCriteria();
            m_InvestigationHours = new DoubleCriteria();
            m_Item = new TextCriteria();
            m_ItemDescription = new TextCriteria();
            m_ItemDescriptionExtended = new TextCriteria();
            m_ItemRevision = new TextCriteria();
            m_Job = new TextCriteria();
            m_LaborCost = new DoubleCriteria();
            m_Location = new TextCriteria();
            m_Lot = new TextCriteria();
            m_Manager = new TextCriteria();
            m_NonConformanceDate = new DateCriteria();
            m_Operation = new TextCriteria();
            m_Origin = new TextCriteria();
            m_OriginationComplete = new BooleanCriteria();
            m_OriginationDate = new DateCriteria();
            m_OriginationHours = new DoubleCriteria();
            m_OriginCategory = new TextCriteria();
            m_OriginCause = new TextCriteria();
            m_OriginReference = new TextCriteria();
            m_PrimaryKey = new TextCriteria();
            m_Priority = new IntegerCriteria();
            m_QuantityInspected = new DoubleCriteria();
            m_QuantityRejected = new DoubleCriteria();
            m_QuantityTotal = new DoubleCriteria();
            m_Reference = new TextCriteria();
            m_ReworkHoursActual = new DoubleCriteria();
            m_ReworkHoursEstimate = new DoubleCriteria();
            m_ReworkLaborCostActual = new DoubleCriteria();
            m_ReworkLaborCostEstimate = new DoubleCriteria();
            m_RmaAuthorizedBy = new TextCriteria();
            m_RmaEnabled = new BooleanCriteria();
            m_RmaNotes = new TextCriteria();
            m_RmaNumber = new TextCriteria();
            m_SalesOrder = new TextCriteria();
            m_ScrapCost = new DoubleCriteria();
            m_SerialNumber = new TextCriteria();
            m_Status = new TextCriteria();
            m_Type = new TextCriteria();
            m_TypeDescription = new TextCriteria();
            m_Vendor = new TextCriteria();
            m_VendorPacklist = new TextCriteria();
            m_VendorPurchaseOrder = new TextCriteria();
            m_VendorPurchaseOrderLine = new TextCriteria();
            m_VerificationComplete = new BooleanCriteria();
            m_VerificationDate = new DateCriteria();
            m_VerificationHours = new DoubleCriteria();
            m_WorkCenter = new TextCriteria();

            // Both lists start empty rather than null, so callers can add to AndCriteria and
            // OrCriteria straight after SetDefaults without a null check.
            m_AndCriteria = new System.Collections.ArrayList();
            m_OrCriteria = new System.Collections.ArrayList();
        }

        #region Public Properties...

        /// <summary>
        /// Each property below is get-only: callers reach what the field holds but cannot assign a
        /// different criteria object, since only SetDefaults assigns the fields. The property
        /// itself is not a data member; serialization goes through the private field.
        /// </summary>
        public DoubleCriteria AccountingHours
        {
            get { return m_AccountingHours; }
        }

        public TextCriteria Class
        {
            get { return m_Class; }
        }

        public DateCriteria CloseDate
        {
            get { return m_CloseDate; }
        }

        public TextCriteria Customer
        {
            get { return m_Customer; }
        }

        public TextCriteria CustomerPacklist
        {
            get { return m_CustomerPacklist; }
        }

        public TextCriteria CustomerPurchaseOrder
        {
            get { return m_CustomerPurchaseOrder; }
        }

        public TextCriteria Department
        {
            get { return m_Department; }
        }

        public TextCriteria DisplayId
        {
            get { return m_DisplayId; }
        }

        public TextCriteria Disposition
        {
            get { return m_Disposition; }
        }

        public BooleanCriteria DispositionComplete
        {
            get { return m_DispositionComplete; }
        }

        public DateCriteria DispositionDate
        {
            get { return m_DispositionDate; }
        }

        public DoubleCriteria DispositionHours
        {
            get { return m_DispositionHours; }
        }

        public TextCriteria DispositionJob
        {
            get { return m_DispositionJob; }
        }

        public TextCriteria DispositionWorkCenter
        {
            get { return m_DispositionWorkCenter; }
        }

        public TextCriteria Division
        {
            get { return m_Division; }
        }

        public TextCriteria Drawing
        {
            get { return m_Drawing; }
        }

        public DateCriteria DueDate
        {
            get { return m_DueDate; }
        }

        public TextCriteria ErpSource
        {
            get { return m_ErpSource; }
        }

        public TextCriteria ErpSourceId
        {
            get { return m_ErpSourceId; }
        }

        public BooleanCriteria InvestigationComplete
        {
            get { return m_InvestigationComplete; }
        }

        public DateCriteria InvestigationDate
        {
            get { return m_InvestigationDate; }
        }

        public DoubleCriteria InvestigationHours
        {
            get { return m_InvestigationHours; }
        }

        public TextCriteria Item
        {
            get { return m_Item; }
        }

        public TextCriteria ItemDescription
        {
            get { return m_ItemDescription; }
        }

        public TextCriteria ItemDescriptionExtended
        {
            get { return m_ItemDescriptionExtended; }
        }

        public TextCriteria ItemRevision
        {
            get { return m_ItemRevision; }
        }

        public TextCriteria Job
        {
            get { return m_Job; }
        }

        public DoubleCriteria LaborCost
        {
            get { return m_LaborCost; }
        }

        public TextCriteria Location
        {
            get { return m_Location; }
        }

        public TextCriteria Lot
        {
            get { return m_Lot; }
        }

        public TextCriteria Manager
        {
            get { return m_Manager; }
        }

        public DateCriteria NonConformanceDate
        {
            get { return m_NonConformanceDate; }
        }

        public TextCriteria Operation
        {
            get { return m_Operation; }
        }

        public TextCriteria Origin
        {
            get { return m_Origin; }
        }

        public BooleanCriteria OriginationComplete
        {
            get { return m_OriginationComplete; }
        }

        public DateCriteria OriginationDate
        {
            get { return m_OriginationDate; }
        }

        public DoubleCriteria OriginationHours
        {
            get { return m_OriginationHours; }
        }

        public TextCriteria OriginCategory
        {
            get { return m_OriginCategory; }
        }

        public TextCriteria OriginCause
        {
            get { return m_OriginCause; }
        }

        public TextCriteria OriginReference
        {
            get { return m_OriginReference; }
        }

        public TextCriteria PrimaryKey
        {
            get { return m_PrimaryKey; }
        }

        /// <summary>
        /// The single integer-typed criteria in the filter; numeric fields such as quantities,
        /// hours and costs use DoubleCriteria instead.
        /// </summary>
        public IntegerCriteria Priority
        {
            get { return m_Priority; }
        }

        public DoubleCriteria QuantityInspected
        {
            get { return m_QuantityInspected; }
        }

        public DoubleCriteria QuantityRejected
        {
            get { return m_QuantityRejected; }
        }

        public DoubleCriteria QuantityTotal
        {
            get { return m_QuantityTotal; }
        }

        public TextCriteria Reference
        {
            get { return m_Reference; }
        }

        public DoubleCriteria ReworkHoursActual
        {
            get { return m_ReworkHoursActual; }
        }

        public DoubleCriteria ReworkHoursEstimate
        {
            get { return m_ReworkHoursEstimate; }
        }

        public DoubleCriteria ReworkLaborCostActual
        {
            get { return m_ReworkLaborCostActual; }
        }

        public DoubleCriteria ReworkLaborCostEstimate
        {
            get { return m_ReworkLaborCostEstimate; }
        }

        public TextCriteria RmaAuthorizedBy
        {
            get { return m_RmaAuthorizedBy; }
        }

        public BooleanCriteria RmaEnabled
        {
            get { return m_RmaEnabled; }
        }

        public TextCriteria RmaNotes
        {
            get { return m_RmaNotes; }
        }

        public TextCriteria RmaNumber
        {
            get { return m_RmaNumber; }
        }

        public TextCriteria SalesOrder
        {
            get { return m_SalesOrder; }
        }

        public DoubleCriteria ScrapCost
        {
            get { return m_ScrapCost; }
        }

        public TextCriteria SerialNumber
        {
            get { return m_SerialNumber; }
        }

        public TextCriteria Status
        {
            get { return m_Status; }
        }

        public TextCriteria Type
        {
            get { return m_Type; }
        }

        public TextCriteria TypeDescription
        {
            get { return m_TypeDescription; }
        }

        public TextCriteria Vendor
        {
            get { return m_Vendor; }
        }

        public TextCriteria VendorPacklist
        {
            get { return m_VendorPacklist; }
        }

        public TextCriteria VendorPurchaseOrder
        {
            get { return m_VendorPurchaseOrder; }
        }

        public TextCriteria VendorPurchaseOrderLine
        {
            get { return m_VendorPurchaseOrderLine; }
        }

        public BooleanCriteria VerificationComplete
        {
            get { return m_VerificationComplete; }
        }

        public DateCriteria VerificationDate
        {
            get { return m_VerificationDate; }
        }

        /// <summary>
        /// The last of the four stage Hours criteria; AccountingHours is a separate DoubleCriteria
        /// not tied to any stage.
        /// </summary>
        public DoubleCriteria VerificationHours
        {
            get { return m_VerificationHours; }
        }

        public TextCriteria WorkCenter
        {
            get { return m_WorkCenter; }
        }

        /// <summary>
        /// Returns the list object itself, so Add or Clear calls on it change this filter directly;
        /// with no setter, the list is replaced only when SetDefaults runs.
        /// </summary>
        public System.Collections.ArrayList AndCriteria
        {
            get { return m_AndCriteria; }
        }

        /// <summary>
        /// Behaves like AndCriteria for the OR list: empty after SetDefaults, null before it.
        /// </summary>
        public System.Collections.ArrayList OrCriteria
        {
            get { return m_OrCriteria; }
        }

        #endregion Public Properties...
    }
}
