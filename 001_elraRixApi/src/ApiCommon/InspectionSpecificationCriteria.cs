/*
 * Defines two serializable data-contract types for the API: a search-criteria object for
 * inspection specifications, and a ModuleRecord that can carry one record from each of five
 * modules. The criteria object holds one TextCriteria or BooleanCriteria per record attribute,
 * plus two untyped lists. Both types derive from DataContract and override its SetDefaults hook.
 * The criteria object creates all of its criterion instances there, while ModuleRecord creates
 * nothing. The criteria properties are get-only, so the instances built in SetDefaults are the
 * only ones exposed.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using elraRix.Api.ApiCommon.CriteriaTypes;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiCommon
{
  //*-------------------------------------------------------------------------
  //*
  //*                    Inspection Specification Criteria
  //*
  //*-------------------------------------------------------------------------
  [Serializable]
  [DataContract()]
  [XmlInclude(typeof(InspectionSpecificationCriteria))]
  [GuidAttribute("dd76f27b-6e60-41e3-97b2-bd646a482051")]
  [KnownType(typeof(InspectionSpecificationCriteria))]
  public class InspectionSpecificationCriteria : DataContract
  {
    /// <summary>
    /// Each criterion field is a private member tagged for DataContractSerializer, which reads and
    /// writes private fields directly; the wire name defaults to the field name, so renaming a
    /// field changes the serialized contract.
    /// </summary>
    [DataMember()]
    private TextCriteria m_Category;
    [DataMember()]
    private TextCriteria m_Class;
    [DataMember()]
    private TextCriteria m_Customer;
    [DataMember()]
    private TextCriteria m_Department;
    [DataMember()]
    private TextCriteria m_Description;
    [DataMember()]
    private TextCriteria m_DescriptionExtended;
    [DataMember()]
    private TextCriteria m_DisplayId;
    [DataMember()]
    private TextCriteria m_Division;
    [DataMember()]
    private TextCriteria m_Inspector;
    /// <summary>
    /// The two flags use BooleanCriteria instead of TextCriteria, and only m_IsOneTimeInspection
    /// gets a preset value in SetDefaults.
    /// </summary>
    [DataMember()]
    private BooleanCriteria m_IsOneTimeInspection;
    [DataMember()]
    private BooleanCriteria m_IsSummaryInspection;
    [DataMember()]
    private TextCriteria m_Item;
    [DataMember()]
    private TextCriteria m_ItemDescription;
    [DataMember()]
    private TextCriteria m_ItemRevision;
    [DataMember()]
    private TextCriteria m_Manager;
    [DataMember()]
    private TextCriteria m_Notes;
    [DataMember()]
    private TextCriteria m_Operation;
    [DataMember()]
    private TextCriteria m_PrimaryKey;
    [DataMember()]
    private TextCriteria m_Revision;
    [DataMember()]
    private TextCriteria m_Status;
    [DataMember()]
    private TextCriteria m_Type;
    [DataMember()]
    private TextCriteria m_Vendor;
    [DataMember()]
    private TextCriteria m_WorkCenter;
    /// <summary>
    /// Untyped lists; nothing in the shown code adds to them or checks what element type they hold.
    /// </summary>
    [DataMember()]
    private ArrayList m_AndCriteria;
    [DataMember()]
    private ArrayList m_OrCriteria;

    /// <summary>
    /// Does no setup of its own; the fields are assigned only in SetDefaults.
    /// </summary>
    public InspectionSpecificationCriteria() : base() { }

    /// <summary>
    /// Builds a fresh, empty instance for every criterion field and both lists, so none of the
    /// exposed properties returns null once this has run.
    /// </summary>
    protected override void SetDefaults()
    {
      m_Category = new TextCriteria();
      m_Class = new TextCriteria();
      m_Customer = new TextCriteria();
      m_Department = new TextCriteria();
      m_Description = new TextCriteria();
      m_DescriptionExtended = new TextCriteria();
      m_DisplayId = new TextCriteria();
      m_Division = new TextCriteria();
      m_Inspector = new TextCriteria();
      m_IsOneTimeInspection = new BooleanCriteria();
      m_IsSummaryInspection = new BooleanCriteria();
      m_Item = new TextCriteria();
      m_ItemDescription = new TextCriteria();
      m_ItemRevision = new TextCriteria();
      m_Manager = new TextCriteria();
      m_Notes = new TextCriteria();
      m_Operation = new TextCriteria();
      m_PrimaryKey = new TextCriteria();
      m_Revision = new TextCriteria();
      m_Status = new TextCriteria();
      m_Type = new TextCriteria();
      m_Vendor = new TextCriteria();
      m_WorkCenter = new TextCriteria();
      m_AndCriteria = new ArrayList();
      m_OrCriteria = new ArrayList();

      // Sets BooleanEquals to false on the newly created criterion; no other criterion gets a
      // preset, m_IsSummaryInspection included.
      m_IsOneTimeInspection.BooleanEquals = false;
    }

    /// <summary>
    /// Get-only, so callers cannot swap a criterion for another instance and can only use the one
    /// created in SetDefaults or filled by deserialization.
    /// </summary>
    public TextCriteria Category { get { return m_Category; } }
    public TextCriteria Class { get { return m_Class; } }
    public TextCriteria Customer { get { return m_Customer; } }
    public TextCriteria Department { get { return m_Department; } }
    public TextCriteria Description { get { return m_Description; } }
    public TextCriteria DescriptionExtended { get { return m_DescriptionExtended; } }
    public TextCriteria DisplayId { get { return m_DisplayId; } }
    public TextCriteria Division { get { return m_Division; } }
    public TextCriteria Inspector { get { return m_Inspector; } }
    public BooleanCriteria IsOneTimeInspection { get { return m_IsOneTimeInspection; } }
    public BooleanCriteria IsSummaryInspection { get { return m_IsSummaryInspection; } }
    public TextCriteria Item { get { return m_Item; } }
    public TextCriteria ItemDescription { get { return m_ItemDescription; } }
    public TextCriteria ItemRevision { get { return m_ItemRevision; } }
    public TextCriteria Manager { get { return m_Manager; } }
    public TextCriteria Notes { get { return m_Notes; } }
    public TextCriteria Operation { get { return m_Operation; } }
    public TextCriteria PrimaryKey { get { return m_PrimaryKey; } }
    public TextCriteria Revision { get { return m_Revision; } }
    public TextCriteria Status { get { return m_Status; } }
    public TextCriteria Type { get { return m_Type; } }
    public TextCriteria Vendor { get { return m_Vendor; } }
    public TextCriteria WorkCenter { get { return m_WorkCenter; } }
    /// <summary>
    /// Returns the live ArrayList, so callers add or remove entries directly on the object that
    /// will be serialized.
    /// </summary>
    public ArrayList AndCriteria { get { return m_AndCriteria; } }
    public ArrayList OrCriteria { get { return m_OrCriteria; } }
  }

  //*-------------------------------------------------------------------------
  //*
  //*                           Module Record
  //*
  //*-------------------------------------------------------------------------

	[Serializable()]
	[DataContract()]
	[GuidAttribute("1435fefc-7ea5-48a0-b231-81c4db973415")]
	public class ModuleRecord : DataContract
	{
		/// <summary>
		/// Five optional slots, one per record type, with public setters unlike the criteria class;
		/// any combination of them may be filled.
		/// </summary>
		[DataMember()]
		private CpaRecord m_CpaRecord;
		[DataMember()]
		private DocumentControlRecord m_DocumentControlRecord;
		[DataMember()]
		private InspectionRecord m_InspectionRecord;
		[DataMember()]
		private NonConformanceRecord m_NonConformanceRecord;
		[DataMember()]
		private RequestRecord m_RequestRecord;

		public ModuleRecord() : base() { }

		/// <summary>
		/// Creates nothing, so each slot stays null until its setter runs or deserialization fills
		/// it, and readers must check for null.
		/// </summary>
		protected override void SetDefaults()
		{
		}

		public CpaRecord CpaRecord { get { return m_CpaRecord; } set { m_CpaRecord = value; } }
		public DocumentControlRecord DocumentControlRecord { get { return m_DocumentControlRecord; } set { m_DocumentControlRecord = value; } }
		public InspectionRecord InspectionRecord { get { return m_InspectionRecord; } set { m_InspectionRecord = value; } }
		public NonConformanceRecord NonConformanceRecord { get { return m_NonConformanceRecord; } set { m_NonConformanceRecord = value; } }
		public RequestRecord RequestRecord { get { return m_RequestRecord; } set { m_RequestRecord = value; } }
	}
}
