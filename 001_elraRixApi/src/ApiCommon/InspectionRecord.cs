/*
 * Carries one inspection's values in serializable form, field for field alongside the criteria
 * that InspectionCriteria filters on, plus its inspection items and attachments. Most properties
 * are plain get/set wrappers. CompleteDate, CompletedBy, InspectionHours, IsLotSkip, LaborCost,
 * PrimaryKey, QuantityReject, ResultActual, ResultCalculated, SpecificationPrimaryKey and Status
 * are get-only, so this class gives callers no way to set them and their values arrive when an
 * instance is deserialized. SetDefaults only creates the two lists. Every other field starts at
 * its default: null for strings and nullable values, false for IsLotSkip.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;
using System.Runtime.Serialization;

namespace elraRix.Api.ApiCommon
{
	[DataContract()]
	[Guid("e0dee635-c470-48c0-8b41-df71c788c154")]
	public class InspectionRecord : DataContract
	{
		[DataMember()]
		private string		m_BaseInspection;
		[DataMember()]
		private string		m_Category;
		[DataMember()]
		private string		m_Class;
		/// <summary>
		/// Nullable, so a missing date stays null instead of turning into DateTime.MinValue.
		/// </summary>
		[DataMember()]
		private DateTime?	m_CompleteDate;
		[DataMember()]
		private string		m_CompletedBy;
		[DataMember()]
		private string		m_Customer;
		[DataMember()]
		private string		m_Department;
		[DataMember()]
		private string		m_Description;
		[DataMember()]
		private string		m_DescriptionExtended;
		[DataMember()]
		private string		m_DisplayId;
		[DataMember()]
		private string		m_Division;
		[DataMember()]
		private DateTime?	m_DueDate;
		[DataMember()]
		private DateTime?	m_ExpiryDate;
		[DataMember()]
		private DateTime?	m_InspectionDate;
		/// <summary>
		/// Nullable like the quantity and cost fields, so zero and an unrecorded value stay
		/// distinct.
		/// </summary>
		[DataMember()]
		private double?		m_InspectionHours;
		[DataMember()]
		private string		m_Inspector;
		/// <summary>
		/// A plain bool, unlike the other non-text fields, so an absent value reads as false and
		/// cannot be told apart from an explicit false.
		/// </summary>
		[DataMember()]
		private bool		m_IsLotSkip;
		[DataMember()]
		private string		m_Item;
		[DataMember()]
		private string		m_ItemDescription;
		[DataMember()]
		private string		m_ItemRevision;
		[DataMember()]
		private string		m_Job;
		[DataMember()]
		private double?		m_LaborCost;
		[DataMember()]
		private string		m_Lot;
		[DataMember()]
		private string		m_Manager;
		[DataMember()]
		private string		m_Notes;
		[DataMember()]
		private string		m_Operation;
		[DataMember()]
		private string		m_PrimaryKey;
		[DataMember()]
		private string		m_PurchaseOrder;
		[DataMember()]
		private string		m_PurchaseOrderLine;
		[DataMember()]
		private int?		m_QuantityBatch;
		[DataMember()]
		private int?		m_QuantityInspect;
		[DataMember()]
		private int?		m_QuantityReject;
		[DataMember()]
		private string		m_ResultActual;
		[DataMember()]
		private string		m_ResultCalculated;
		[DataMember()]
		private string		m_SalesOrder;
		[DataMember()]
		private string		m_SalesOrderLine;
		[DataMember()]
		private int?		m_SampleNumber;
		[DataMember()]
		private string		m_SerialNumber;
		[DataMember()]
		private string		m_Shipment;
		[DataMember()]
		private string		m_SpecificationPrimaryKey;
		[DataMember()]
		private string		m_Status;
		[DataMember()]
		private string		m_Type;
		[DataMember()]
		private string		m_Vendor;
		[DataMember()]
		private string		m_WorkCenter;
		[DataMember()]
		private string		m_ErpSource;
		[DataMember()]
		private string		m_ErpSourceId;
		/// <summary>
		/// Created in SetDefaults and exposed get-only, so callers add to the existing list rather
		/// than replacing it.
		/// </summary>
		[DataMember()]
		private InspectionItemList m_InspectionItems;
		[DataMember()]
		private AttachmentList m_Attachments;
		[DataMember()]
		private bool		m_IsNew;
		[DataMember()]
		private string		m_IsNewFromSpecificationPrimaryKey;

		/// <summary>
		/// Only chains to the base constructor; the list setup lives in SetDefaults.
		/// </summary>
		public InspectionRecord() : base()
		{
		}

		/// <summary>
		/// Only the two lists need instances here. Without them, the get-only InspectionItems and
		/// Attachments would hand callers null to add into.
		/// </summary>
		protected override void SetDefaults()
		{
			this.m_InspectionItems = new InspectionItemList();
			this.m_Attachments = new AttachmentList();
		}

		public string BaseInspection
		{
			get { return this.m_BaseInspection; }
			set { this.m_BaseInspection = value; }
		}

		public string Category
		{
			get { return this.m_Category; }
			set { this.m_Category = value; }
		}

		public string Class
		{
			get { return this.m_Class; }
			set { this.m_Class = value; }
		}

		/// <summary>
		/// No setter, so code using this class reads the completion date but cannot change it.
		/// </summary>
		public DateTime? CompleteDate
		{
			get { return this.m_CompleteDate; }
		}

		public string CompletedBy
		{
			get { return this.m_CompletedBy; }
		}

		public string Customer
		{
			get { return this.m_Customer; }
			set { this.m_Customer = value; }
		}

		public string Department
		{
			get { return this.m_Department; }
			set { this.m_Department = value; }
		}

		public string Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}

		public string DescriptionExtended
		{
			get { return this.m_DescriptionExtended; }
			set { this.m_DescriptionExtended = value; }
		}

		public string DisplayId
		{
			get { return this.m_DisplayId; }
			set { this.m_DisplayId = value; }
		}

		public string Division
		{
			get { return this.m_Division; }
			set { this.m_Division = value; }
		}

		public DateTime? DueDate
		{
			get { return this.m_DueDate; }
			set { this.m_DueDate = value; }
		}

		public DateTime? ExpiryDate
		{
			get { return this.m_ExpiryDate; }
			set { this.m_ExpiryDate = value; }
		}

		public DateTime? InspectionDate
		{
			get { return this.m_InspectionDate; }
			set { this.m_InspectionDate = value; }
		}

		public double? InspectionHours
		{
			get { return this.m_InspectionHours; }
		}

		public string Inspector
		{
			get { return this.m_Inspector; }
			set { this.m_Inspector = value; }
		}

		public bool IsLotSkip
		{
			get { return this.m_IsLotSkip; }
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

		public string Notes
		{
			get { return this.m_Notes; }
			set { this.m_Notes = value; }
		}

		public string Operation
		{
			get { return this.m_Operation; }
			set { this.m_Operation = value; }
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

		public string ItemRevision
		{
			get { return this.m_ItemRevision; }
			set { this.m_ItemRevision = value; }
		}

		/// <summary>
		/// Get-only, unlike most identifying fields here, so a record built in code keeps a null
		/// key unless it came from deserialization.
		/// </summary>
		public string PrimaryKey
		{
			get { return this.m_PrimaryKey; }
		}

		public string PurchaseOrder
		{
			get { return this.m_PurchaseOrder;}
			set { this.m_PurchaseOrder = value; }
		}

		public string PurchaseOrderLine
		{
			get { return this.m_PurchaseOrderLine; }
			set { this.m_PurchaseOrderLine = value; }
		}

		public int? QuantityBatch
		{
			get { return this.m_QuantityBatch; }
			set { this.m_QuantityBatch = value; }
		}

		public int? QuantityInspect
		{
			get { return this.m_QuantityInspect; }
			set { this.m_QuantityInspect = value; }
		}

		/// <summary>
		/// Get-only, while QuantityBatch and QuantityInspect have setters: callers can change the
		/// batch and inspected counts but not the reject count.
		/// </summary>
		public int? QuantityReject
		{
			get { return this.m_QuantityReject; }
		}

		public string ResultActual
		{
			get { return this.m_ResultActual; }
		}

		public string ResultCalculated
		{
			get { return this.m_ResultCalculated; }
		}

		public string SalesOrder
		{
			get { return this.m_SalesOrder; }
			set { this.m_SalesOrder = value; }
		}

		public string SalesOrderLine
		{
			get { return this.m_SalesOrderLine; }
			set { this.m_SalesOrderLine = value; }
		}

		public int? SampleNumber
		{
			get { return this.m_SampleNumber; }
			set { this.m_SampleNumber = value; }
		}

		public string SerialNumber
		{
			get { return this.m_SerialNumber; }
			set { this.m_SerialNumber = value; }
		}

		public string Shipment
		{
			get { return this.m_Shipment; }
			set { this.m_Shipment = value; }
		}

		public string SpecificationPrimaryKey
		{
			get { return this.m_SpecificationPrimaryKey; }
		}

		public string Status
		{
			get { return this.m_Status; }
		}

		public string Type
		{
			get { return this.m_Type; }
			set { this.m_Type = value; }
		}

		public string Vendor
		{
			get { return this.m_Vendor; }
			set { this.m_Vendor = value; }
		}

		public string WorkCenter
		{
			get { return this.m_WorkCenter; }
			set { this.m_WorkCenter = value; }
		}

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

		public AttachmentList Attachments
		{
			get { return this.m_Attachments; }
		}

		/// <summary>
		/// Returns the list created in SetDefaults, so items added through it are serialized with
		/// the record.
		/// </summary>
		public InspectionItemList InspectionItems
		{
			get { return this.m_InspectionItems; }
		}
	}
}
