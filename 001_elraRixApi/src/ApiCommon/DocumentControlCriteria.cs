/*
 * Holds a serializable set of search criteria for document-control records: one criteria object
 * per searchable record field, plus an attachment criteria and two untyped lists for And and Or
 * groupings. Every field is a private data member, so DataContract serialization carries them even
 * though the public properties have no setters. SetDefaults overrides the ApiCore.DataContract
 * hook and fills each field with a fresh criteria object. The constructor does nothing itself, so
 * a field stays null until SetDefaults has run. Callers shape a query by changing the objects the
 * properties return, not by replacing them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.InteropServices;


namespace elraRix.Api.ApiCommon {
	// *** UNGENERATED ***

	[Guid("6dbe70cb-608f-4202-9e77-180cde555b60")]	
	[DataContract, XmlInclude(typeof(DocumentControlCriteria)), KnownType(typeof(DocumentControlCriteria))]
	public class DocumentControlCriteria : ApiCore.DataContract {

		/// <summary>
		/// The criteria types follow the field types in DocumentControlRecord: strings get
		/// TextCriteria, nullable dates get DateCriteria and bool flags get BooleanCriteria.
		/// </summary>
		[DataMember]
		private CriteriaTypes.TextCriteria m_Category;
		[DataMember]
		private CriteriaTypes.TextCriteria m_Customer;
		[DataMember]
		private CriteriaTypes.TextCriteria m_Department;
		[DataMember]
		private CriteriaTypes.TextCriteria m_DisplayId;
		[DataMember]
		private CriteriaTypes.TextCriteria m_Division;
		[DataMember]
		private CriteriaTypes.DateCriteria m_DocumentDate;
		[DataMember]
		private CriteriaTypes.TextCriteria m_DocumentPath;
		[DataMember]
		private CriteriaTypes.TextCriteria m_ErpSource;
		[DataMember]
		private CriteriaTypes.TextCriteria m_ErpSourceId;
		[DataMember]
		private CriteriaTypes.BooleanCriteria m_IsStrictRevisionControl;
		[DataMember]
		private CriteriaTypes.BooleanCriteria m_IsWebPath;
		[DataMember]
		private CriteriaTypes.TextCriteria m_Item;
		[DataMember]
		private CriteriaTypes.TextCriteria m_Manager;
		[DataMember]
		private CriteriaTypes.TextCriteria m_MasterLocation;
		[DataMember]
		private CriteriaTypes.TextCriteria m_Name;
		[DataMember]
		private CriteriaTypes.DateCriteria m_ObsoleteDate;
		[DataMember]
		private CriteriaTypes.TextCriteria m_PrimaryKey;
		[DataMember]
		private CriteriaTypes.TextCriteria m_Reference;
		[DataMember]
		private CriteriaTypes.DateCriteria m_ReleaseDate;
		[DataMember]
		private CriteriaTypes.TextCriteria m_Revision;
		[DataMember]
		private CriteriaTypes.TextCriteria m_RevisionNotes;
		[DataMember]
		private CriteriaTypes.TextCriteria m_Status;
		[DataMember]
		private CriteriaTypes.TextCriteria m_Type;
		[DataMember]
		private CriteriaTypes.TextCriteria m_Vendor;
		/// <summary>
		/// The record has no single attachment field to match; it carries an AttachmentList
		/// instead.
		/// </summary>
		[DataMember]
		private AttachmentCriteria m_Attachment;
		/// <summary>
		/// ArrayList is untyped, so nothing here limits which element types the And and Or lists
		/// hold, and serialization has to cope with whatever is added.
		/// </summary>
		[DataMember]
		private ArrayList m_AndCriteria;
		[DataMember]
		private ArrayList m_OrCriteria;

        /// <summary>
        /// Empty body; all field setup lives in SetDefaults.
        /// </summary>
        public DocumentControlCriteria() {
		}

		/// <summary>
		/// Assigns a new, separate instance to every criteria field, plus empty And/Or lists. No
		/// two criteria sets share objects, and once this has run every property getter returns a
		/// non-null object.
		/// </summary>
		protected override void SetDefaults() {
			m_Category = new CriteriaTypes.TextCriteria();
			m_Customer = new CriteriaTypes.TextCriteria();
			m_Department = new CriteriaTypes.TextCriteria();
			m_DisplayId = new CriteriaTypes.TextCriteria();
			m_Division = new CriteriaTypes.TextCriteria();
			m_DocumentDate = new CriteriaTypes.DateCriteria();
			m_DocumentPath = new CriteriaTypes.TextCriteria();
			m_ErpSource = new CriteriaTypes.TextCriteria();
			m_ErpSourceId = new CriteriaTypes.TextCriteria();
			m_IsStrictRevisionControl = new CriteriaTypes.BooleanCriteria();
			m_IsWebPath = new CriteriaTypes.BooleanCriteria();
			m_Item = new CriteriaTypes.TextCriteria();
			m_Manager = new CriteriaTypes.TextCriteria();
			m_MasterLocation = new CriteriaTypes.TextCriteria();
			m_Name = new CriteriaTypes.TextCriteria();
			m_ObsoleteDate = new CriteriaTypes.DateCriteria();
			m_PrimaryKey = new CriteriaTypes.TextCriteria();
			m_Reference = new CriteriaTypes.TextCriteria();
			m_ReleaseDate = new CriteriaTypes.DateCriteria();
			m_Revision = new CriteriaTypes.TextCriteria();
			m_RevisionNotes = new CriteriaTypes.TextCriteria();
			m_Status = new CriteriaTypes.TextCriteria();
			m_Type = new CriteriaTypes.TextCriteria();
			m_Vendor = new CriteriaTypes.TextCriteria();
			m_Attachment = new AttachmentCriteria();
		    m_AndCriteria = new ArrayList();
		    m_OrCriteria = new ArrayList();
		}

		/// <summary>
		/// Get-only, so the caller edits the returned TextCriteria in place; only SetDefaults or
		/// deserialization replaces the field itself.
		/// </summary>
		public CriteriaTypes.TextCriteria Category {
			get { return m_Category; }
		}

		public CriteriaTypes.TextCriteria Customer {
			get { return m_Customer; }
		}

		public CriteriaTypes.TextCriteria Department {
			get { return m_Department; }
		}

		public CriteriaTypes.TextCriteria DisplayId {
			get { return m_DisplayId; }
		}

		public CriteriaTypes.TextCriteria Division {
			get { return m_Division; }
		}

		public CriteriaTypes.DateCriteria DocumentDate {
			get { return m_DocumentDate; }
		}

		public CriteriaTypes.TextCriteria DocumentPath {
			get { return m_DocumentPath; }
		}

		public CriteriaTypes.TextCriteria ErpSource {
			get { return m_ErpSource; }
		}

		public CriteriaTypes.TextCriteria ErpSourceId {
			get { return m_ErpSourceId; }
		}

		/// <summary>
		/// BooleanCriteria covers the two flags, which the record exposes as plain bool with no
		/// null state.
		/// </summary>
		public CriteriaTypes.BooleanCriteria IsStrictRevisionControl {
			get { return m_IsStrictRevisionControl; }
		}

		public CriteriaTypes.BooleanCriteria IsWebPath {
			get { return m_IsWebPath; }
		}

		public CriteriaTypes.TextCriteria Item {
			get { return m_Item; }
		}

		public CriteriaTypes.TextCriteria Manager {
			get { return m_Manager; }
		}

		public CriteriaTypes.TextCriteria MasterLocation {
			get { return m_MasterLocation; }
		}

		public CriteriaTypes.TextCriteria Name {
			get { return m_Name; }
		}

		public CriteriaTypes.DateCriteria ObsoleteDate {
			get { return m_ObsoleteDate; }
		}

		public CriteriaTypes.TextCriteria PrimaryKey {
			get { return m_PrimaryKey; }
		}

		public CriteriaTypes.TextCriteria Reference {
			get { return m_Reference; }
		}

		public CriteriaTypes.DateCriteria ReleaseDate {
			get { return m_ReleaseDate; }
		}

		public CriteriaTypes.TextCriteria Revision {
			get { return m_Revision; }
		}

		public CriteriaTypes.TextCriteria RevisionNotes {
			get { return m_RevisionNotes; }
		}

		public CriteriaTypes.TextCriteria Status {
			get { return m_Status; }
		}

		public CriteriaTypes.TextCriteria Type {
			get { return m_Type; }
		}

		public CriteriaTypes.TextCriteria Vendor {
			get { return m_Vendor; }
		}

		public AttachmentCriteria Attachment {
			get { return m_Attachment; }
		}

        /// <summary>
        /// Returns the live list, so items the caller adds go straight into this criteria and into
        /// its serialized form.
        /// </summary>
        public ArrayList AndCriteria {
            get { return m_AndCriteria; }
		}

        public ArrayList OrCriteria {
            get { return m_OrCriteria; }
		}

	}

}
