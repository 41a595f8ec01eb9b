/*
 * Defines the result types for inspection specifications: a record holding one value per
 * attribute, and an ArrayList subclass used as a list of such records. Most of the record's values
 * are strings, and it also carries attachments and two optional tracking flags. Its fields mirror
 * those of InspectionSpecificationCriteria, but as plain values rather than criteria, and it has
 * no one-time inspection flag. All properties are read-only. Nothing in the shown code assigns the
 * value fields; SetDefaults only creates the attachment list.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiCommon
{
	//*-------------------------------------------------------------------------
	//*
  //*                       Inspection Specification List
  //*
	//*-------------------------------------------------------------------------
	[Serializable()]
	[XmlInclude(typeof(InspectionSpecificationRecord))]
	[KnownType(typeof(InspectionSpecificationRecord))]
	[GuidAttribute("07bf591a-e841-4b68-a0d3-3ef0f3f0b03b")]
	public class InspectionSpecificationList : ArrayList
	{
		/// <summary>
		/// Adds nothing to ArrayList, so elements are untyped; the KnownType and XmlInclude
		/// attributes above register InspectionSpecificationRecord with the serializers as an
		/// element type.
		/// </summary>
		public InspectionSpecificationList() : base() { }
	}

	//*-------------------------------------------------------------------------
	//*
  //*                       Inspection Specification Record
  //*
	//*-------------------------------------------------------------------------
  [Serializable]
  [DataContract()]
  [GuidAttribute("77589c65-f262-4aa0-90fd-24d6c85cf60f")]
  public class InspectionSpecificationRecord : DataContract
  {
    [DataMember()]
    private string m_Category;
    [DataMember()]
    private string m_Class;
    [DataMember()]
    private string m_Customer;
    [DataMember()]
    private string m_Department;
    [DataMember()]
    private string m_Description;
    [DataMember()]
    private string m_DescriptionExtended;
    [DataMember()]
    private string m_DisplayId;
    [DataMember()]
    private string m_Division;
    [DataMember()]
    private string m_Inspector;
    /// <summary>
    /// A plain bool, so an absent value reads as false, unlike the nullable tracking flags below.
    /// </summary>
    [DataMember()]
    private bool m_IsSummaryInspection;
    [DataMember()]
    private string m_Item;
    [DataMember()]
    private string m_ItemDescription;
    [DataMember()]
    private string m_ItemRevision;
    [DataMember()]
    private string m_Manager;
    [DataMember()]
    private string m_Notes;
    [DataMember()]
    private string m_Operation;
    [DataMember()]
    private string m_PrimaryKey;
    [DataMember()]
    private string m_Revision;
    [DataMember()]
    private string m_Status;
    [DataMember()]
    private string m_Type;
    [DataMember()]
    private string m_Vendor;
    [DataMember()]
    private string m_WorkCenter;
    /// <summary>
    /// The only field SetDefaults initializes; every other reference field starts null.
    /// </summary>
    [DataMember()]
    private AttachmentList m_Attachments;
    /// <summary>
    /// Nullable bools carry three states: true, false, or null when no value was supplied.
    /// </summary>
    [DataMember()]
    private bool? m_IsLotTracking;
    [DataMember()]
    private bool? m_IsSerialTracking;

    public InspectionSpecificationRecord() : base() { }

    /// <summary>
    /// Gives the record an empty attachment list, so Attachments does not return null once this has
    /// run; the string fields are left null.
    /// </summary>
    protected override void SetDefaults()
    {
      m_Attachments = new AttachmentList();
    }

    /// <summary>
    /// Getters only, and the record has no setters anywhere, so code holding a record cannot change
    /// these values through its properties.
    /// </summary>
    public string Category { get { return m_Category; } }
    public string Class { get { return m_Class; } }
    public string Customer { get { return m_Customer; } }
    public string Department { get { return m_Department; } }
    public string Description { get { return m_Description; } }
    public string DescriptionExtended { get { return m_DescriptionExtended; } }
    public string DisplayId { get { return m_DisplayId; } }
    public string Division { get { return m_Division; } }
    public string Inspector { get { return m_Inspector; } }
    public bool IsSummaryInspection { get { return m_IsSummaryInspection; } }
    public string Manager { get { return m_Manager; } }
    public string Notes { get { return m_Notes; } }
    public string Operation { get { return m_Operation; } }
    public string Item { get { return m_Item; } }
    public string ItemDescription { get { return m_ItemDescription; } }
    public string ItemRevision { get { return m_ItemRevision; } }
    public string PrimaryKey { get { return m_PrimaryKey; } }
    public string Revision { get { return m_Revision; } }
    public string Status { get { return m_Status; } }
    public string Type { get { return m_Type; } }
    public string Vendor { get { return m_Vendor; } }
    public string WorkCenter { get { return m_WorkCenter; } }
    public AttachmentList Attachments { get { return m_Attachments; } }
    public bool? IsLotTracking { get { return m_IsLotTracking; } }
    public bool? IsSerialTracking { get { return m_IsSerialTracking; } }
  }
}
