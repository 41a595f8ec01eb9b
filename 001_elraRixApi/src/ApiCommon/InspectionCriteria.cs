/*
 * Holds one search filter over inspection records. Every filterable field of InspectionRecord has
 * a same-named criteria object here, typed by the record field: TextCriteria for strings,
 * DateCriteria for DateTime?, DoubleCriteria for double?, IntegerCriteria for int? and
 * BooleanCriteria for bool. AndCriteria and OrCriteria are two extra ArrayLists. The constructor
 * only chains to the base type, and every field gets its instance in the overridden SetDefaults,
 * so the base type decides when that runs. The properties are get-only and return the held
 * instances, so callers configure a filter by changing those objects in place. The private fields
 * are marked DataMember, so the whole filter, lists included, goes through data contract
 * serialization.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization; using elraRix.Api.ApiCore;
using elraRix.Api.ApiCommon.CriteriaTypes;

namespace elraRix.Api.ApiCommon
{
	/// <summary>
	/// The Guid attribute gives the class a fixed COM identity. KnownType and XmlInclude register
	/// the type with the data contract and XML serializers.
	/// </summary>
	[DataContract()]
	[XmlInclude(typeof(InspectionCriteria))]
	[KnownType(typeof(InspectionCriteria))]
	[Guid("609df092-70d8-4b22-a1b6-0a731d87ac1d")]
	public class InspectionCriteria : DataContract
	{
		/// <summary>
		/// The data contract serializer reads and writes these private fields directly. That is why
		/// the get-only properties need no setters for a configured filter to survive a round trip.
		/// </summary>
		[DataMember()]
		private TextCriteria	m_BaseInspection;
		[DataMember()]
		private TextCriteria	m_Category;
		[DataMember()]
		private TextCriteria	m_Class;
		[DataMember()]
		private DateCriteria	m_CompleteDate;
		[DataMember()]
		private TextCriteria	m_CompletedBy;
		[DataMember()]
		private TextCriteria	m_Customer;
		[DataMember()]
		private TextCriteria	m_Department;
		[DataMember()]
		private TextCriteria	m_Description;
		[DataMember()]
		private TextCriteria	m_DescriptionExtended;
		[DataMember()]
		private TextCriteria	m_DisplayId;
		[DataMember()]
		private TextCriteria	m_Division;
		[DataMember()]
		private DateCriteria	m_DueDate;
		[DataMember()]
		private TextCriteria	m_ErpSource;
		[DataMember()]
		private TextCriteria	m_ErpSourceId;
		[DataMember()]
		private DateCriteria	m_ExpiryDate;
		[DataMember()]
		private DateCriteria	m_InspectionDate;
		[DataMember()]
		private DoubleCriteria	m_InspectionHours;
		[DataMember()]
		private TextCriteria	m_Inspector;
		[DataMember()]
		private BooleanCriteria	m_IsLotSkip;
		[DataMember()]
		private TextCriteria	m_Item;
		[DataMember()]
		private TextCriteria	m_ItemDescription;
		[DataMember()]
		private TextCriteria	m_ItemRevision;
		[DataMember()]
		private TextCriteria	m_Job;
		[DataMember()]
		private DoubleCriteria	m_LaborCost;
		[DataMember()]
		private TextCriteria	m_Lot;
		[DataMember()]
		private TextCriteria	m_Manager;
		[DataMember()]
		private TextCriteria	m_Notes;
		[DataMember()]
		private TextCriteria	m_Operation;
		[DataMember()]
		private TextCriteria	m_PrimaryKey;
		[DataMember()]
		private TextCriteria	m_PurchaseOrder;
		[DataMember()]
		private TextCriteria	m_PurchaseOrderLine;
		[DataMember()]
		private IntegerCriteria	m_QuantityBatch;
		[DataMember()]
		private IntegerCriteria	m_QuantityInspect;
		[DataMember()]
		private IntegerCriteria	m_QuantityReject;
		[DataMember()]
		private TextCriteria	m_ResultActual;
		[DataMember()]
		private TextCriteria	m_ResultCalculated;
		[DataMember()]
		private TextCriteria	m_SalesOrder;
		[DataMember()]
		private TextCriteria	m_SalesOrderLine;
		[DataMember()]
		private IntegerCriteria	m_SampleNumber;
		[DataMember()]
		private TextCriteria	m_SerialNumber;
		[DataMember()]
		private TextCriteria	m_Shipment;
		[DataMember()]
		private TextCriteria	m_SpecificationPrimaryKey;
		[DataMember()]
		private TextCriteria	m_Status;
		[DataMember()]
		private TextCriteria	m_Type;
		[DataMember()]
		private TextCriteria	m_Vendor;
		[DataMember()]
		private TextCriteria	m_WorkCenter;
		/// <summary>
		/// These untyped ArrayLists accept any object. Elements round-trip through the serializers
		/// only if their types are known to them, so a new kind of element must also be registered
		/// as a known or included type.
		/// </summary>
		[DataMember()]
		private ArrayList		m_AndCriteria;
		[DataMember()]
		private ArrayList		m_OrCriteria;

		/// <summary>
		/// Does nothing beyond the base constructor, because all field setup lives in SetDefaults.
		/// </summary>
		public InspectionCriteria() : base()
		{
		}

		/// <summary>
		/// Gives every field its own new instance, so no two properties share a criteria object and
		/// no getter returns null once this has run. A field added to the declarations but not
		/// assigned here stays null, and callers configuring it through its getter would get a
		/// NullReferenceException.
		/// </summary>
		protected override void SetDefaults()
		{
			this.m_BaseInspection = new TextCriteria();
			this.m_Category = new TextCriteria();
			this.m_Class = new TextCriteria();
			this.m_CompleteDate = new DateCriteria();
			this.m_CompletedBy = new TextCriteria();
			this.m_Customer = new TextCriteria();
			this.m_Department = new TextCriteria();
			this.m_Description = new TextCriteria();
			this.m_DescriptionExtended = new TextCriteria();
			this.m_DisplayId = new TextCriteria();
			this.m_Division = new TextCriteria();
			this.m_DueDate = new DateCriteria();
			this.m_ErpSource = new TextCriteria();
			this.m_ErpSourceId = new TextCriteria();
			this.m_ExpiryDate = new DateCriteria();
			this.m_InspectionDate = new DateCriteria();
			this.m_InspectionHours = new DoubleCriteria();
			this.m_Inspector = new TextCriteria();
			this.m_IsLotSkip = new BooleanCriteria();
			this.m_Item = new TextCriteria();
			this.m_ItemDescription = new TextCriteria();
			this.m_ItemRevision = new TextCriteria();
			this.m_Job = new TextCriteria();
			this.m_LaborCost = new DoubleCriteria();
			this.m_Lot = new TextCriteria();
			this.m_Manager = new TextCriteria();
			this.m_Notes = new TextCriteria();
			this.m_Operation = new TextCriteria();
			this.m_PrimaryKey = new TextCriteria();
			this.m_PurchaseOrder = new TextCriteria();
			this.m_PurchaseOrderLine = new TextCriteria();
			this.m_QuantityBatch = new IntegerCriteria();
			this.m_QuantityInspect = new IntegerCriteria();
			this.m_QuantityReject = new IntegerCriteria();
			this.m_ResultActual = new TextCriteria();
			this.m_ResultCalculated = new TextCriteria();
			this.m_SalesOrder = new TextCriteria();
			this.m_SalesOrderLine = new TextCriteria();
			this.m_SampleNumber = new IntegerCriteria();
			this.m_SerialNumber = new TextCriteria();
			this.m_Shipment = new TextCriteria();
			this.m_SpecificationPrimaryKey = new TextCriteria();
			this.m_Status = new TextCriteria();
			this.m_Type = new TextCriteria();
			this.m_Vendor = new TextCriteria();
			this.m_WorkCenter = new TextCriteria();
			// The lists start empty rather than null, so callers can Add to them straight through
			// the getters.
			this.m_AndCriteria = new ArrayList();
			this.m_OrCriteria = new ArrayList();
		}

		/// <summary>
		/// Get-only: the TextCriteria created in SetDefaults is the object callers change and the
		/// one that gets serialized.
		/// </summary>
		public TextCriteria BaseInspection
		{
			get { return this.m_BaseInspection; }
		}

		public TextCriteria Category
		{
			get { return this.m_Category; }
		}

		public TextCriteria Class
		{
			get { return this.m_Class; }
		}

		/// <summary>
		/// DateCriteria pairs with the nullable DateTime CompleteDate on InspectionRecord.
		/// </summary>
		public DateCriteria CompleteDate
		{
			get { return this.m_CompleteDate; }
		}

		public TextCriteria CompletedBy
		{
			get { return this.m_CompletedBy; }
		}

		public TextCriteria Customer
		{
			get { return this.m_Customer; }
		}

		public TextCriteria Department
		{
			get { return this.m_Department; }
		}

		public TextCriteria Description
		{
			get { return this.m_Description; }
		}

		public TextCriteria DescriptionExtended
		{
			get { return this.m_DescriptionExtended; }
		}

		public TextCriteria DisplayId
		{
			get { return this.m_DisplayId; }
		}

		public TextCriteria Division
		{
			get { return this.m_Division; }
		}

		public DateCriteria DueDate
		{
			get { return this.m_DueDate; }
		}

		public TextCriteria ErpSource
		{
			get { return this.m_ErpSource; }
		}

		public TextCriteria ErpSourceId
		{
			get { return this.m_ErpSourceId; }
		}

		public DateCriteria ExpiryDate
		{
			get { return this.m_ExpiryDate; }
		}

		public DateCriteria InspectionDate
		{
			get { return this.m_InspectionDate; }
		}

		/// <summary>
		/// DoubleCriteria pairs with the record's double? InspectionHours.
		/// </summary>
		public DoubleCriteria InspectionHours
		{
			get { return this.m_InspectionHours; }
		}

		public TextCriteria Inspector
		{
			get { return this.m_Inspector; }
		}

		/// <summary>
		/// BooleanCriteria pairs with the record's non-nullable bool IsLotSkip.
		/// </summary>
		public BooleanCriteria IsLotSkip
		{
			get { return this.m_IsLotSkip; }
		}

		public TextCriteria Item
		{
			get { return this.m_Item; }
		}

		public TextCriteria ItemDescription
		{
			get { return this.m_ItemDescription; }
		}

		public TextCriteria ItemRevision
		{
			get { return this.m_ItemRevision; }
		}

		public TextCriteria Job
		{
			get { return this.m_Job; }
		}

		public DoubleCriteria LaborCost
		{
			get { return this.m_LaborCost; }
		}

		public TextCriteria Lot
		{
			get { return this.m_Lot; }
		}

		public TextCriteria Manager
		{
			get { return this.m_Manager; }
		}

		public TextCriteria Notes
		{
			get { return this.m_Notes; }
		}

		public TextCriteria Operation
		{
			get { return this.m_Operation; }
		}

		public TextCriteria PrimaryKey
		{
			get { return this.m_PrimaryKey; }
		}

		public TextCriteria PurchaseOrder
		{
			get { return this.m_PurchaseOrder; }
		}

		public TextCriteria PurchaseOrderLine
		{
			get { return this.m_PurchaseOrderLine; }
		}

		/// <summary>
		/// IntegerCriteria pairs with the record's int? QuantityBatch, and likewise for the other
		/// quantities and SampleNumber.
		/// </summary>
		public IntegerCriteria QuantityBatch
		{
			get { return this.m_QuantityBatch; }
		}

		public IntegerCriteria QuantityInspect
		{
			get { return this.m_QuantityInspect; }
		}

		public IntegerCriteria QuantityReject
		{
			get { return this.m_QuantityReject; }
		}

		public TextCriteria ResultActual
		{
			get { return this.m_ResultActual; }
		}

		public TextCriteria ResultCalculated
		{
			get { return this.m_ResultCalculated; }
		}

		public TextCriteria SalesOrder
		{
			get { return this.m_SalesOrder; }
		}

		public TextCriteria SalesOrderLine
		{
			get { return this.m_SalesOrderLine; }
		}

		public IntegerCriteria SampleNumber
		{
			get { return this.m_SampleNumber; }
		}

		public TextCriteria SerialNumber
		{
			get { return this.m_SerialNumber; }
		}

		public TextCriteria Shipment
		{
			get { return this.m_Shipment; }
		}

		public TextCriteria SpecificationPrimaryKey
		{
			get { return this.m_SpecificationPrimaryKey; }
		}

		public TextCriteria Status
		{
			get { return this.m_Status; }
		}

		public TextCriteria Type
		{
			get { return this.m_Type; }
		}

		public TextCriteria Vendor
		{
			get { return this.m_Vendor; }
		}

		public TextCriteria WorkCenter
		{
			get { return this.m_WorkCenter; }
		}

		/// <summary>
		/// Returns the live list, so anything added through it is part of the filter when it is
		/// serialized.
		/// </summary>
		public ArrayList AndCriteria
		{
			get { return this.m_AndCriteria; }
		}

		public ArrayList OrCriteria
		{
			get { return this.m_OrCriteria; }
		}
	}
}
