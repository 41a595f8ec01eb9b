/*
 * Carries one document-control record across the API: text fields, nullable dates, two flags, the
 * file content and its attachments. All of these are private data members, so serialization
 * round-trips them whatever the property setters allow. Several properties are get-only
 * (DocumentPath, IsStrictRevisionControl, ObsoleteDate, PrimaryKey, Status, Attachments), so
 * callers can read those values, but only serialization or code inside the class sets them.
 * SetDefaults creates only File and Attachments, and every string and date field stays null until
 * assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.InteropServices;


namespace elraRix.Api.ApiCommon {
	// *** UNGENERATED ***

	[Guid("3c419d6f-49f5-4b9a-96dd-eb83f5e781f4")]	
	[DataContract]
	public class DocumentControlRecord : ApiCore.DataContract {

		[DataMember]
		private string m_Category;
		[DataMember]
		private string m_Customer;
		[DataMember]
		private string m_Department;
		[DataMember]
		private string m_DisplayId;
		[DataMember]
		private string m_Division;
		/// <summary>
		/// Nullable so a record can carry no document date at all; null is distinct from any actual
		/// DateTime.
		/// </summary>
		[DataMember]
		private DateTime? m_DocumentDate;
		[DataMember]
		private string m_DocumentPath;
		/// <summary>
		/// A plain bool defaults to false when unset, so an unset flag reads the same as an
		/// explicit false.
		/// </summary>
		[DataMember]
		private bool m_IsStrictRevisionControl;
		[DataMember]
		private bool m_IsWebPath;
		[DataMember]
		private string m_Item;
		[DataMember]
		private string m_Manager;
		[DataMember]
		private string m_MasterLocation;
		[DataMember]
		private string m_Name;
		[DataMember]
		private DateTime? m_ObsoleteDate;
		[DataMember]
		private string m_PrimaryKey;
		[DataMember]
		private string m_Reference;
		[DataMember]
		private DateTime? m_ReleaseDate;
		[DataMember]
		private string m_Revision;
		[DataMember]
		private string m_RevisionNotes;
		[DataMember]
		private string m_Status;
		[DataMember]
		private string m_Type;
		[DataMember]
		private string m_Vendor;
		[DataMember]
		private string m_ErpSource;
		[DataMember]
		private string m_ErpSourceId;
		[DataMember]
		private FileDetails m_File;
		[DataMember]
		private AttachmentList m_Attachments;
		/// <summary>
		/// These two fields have no property in this class, so they move only as serialized data
		/// members.
		/// </summary>
		[DataMember]
		private bool m_IsNew;
		[DataMember]
		private string m_IsNewFromTemplatePrimaryKey;


		public DocumentControlRecord() {
		}


		/// <summary>
		/// Gives File and Attachments non-null objects. Attachments has no setter, so this list is
		/// the one callers add to.
		/// </summary>
		protected override void SetDefaults() {
			m_File = new FileDetails();
			m_Attachments = new AttachmentList();
		}


		public string Category {
			get { return m_Category; }
			set { m_Category = value; }
		}

		public string Customer {
			get { return m_Customer; }
			set { m_Customer = value; }
		}

		public string Department {
			get { return m_Department; }
			set { m_Department = value; }
		}

		public string DisplayId {
			get { return m_DisplayId; }
			set { m_DisplayId = value; }
		}

		public string Division {
			get { return m_Division; }
			set { m_Division = value; }
		}

		public DateTime? DocumentDate {
			get { return m_DocumentDate; }
			set { m_DocumentDate = value; }
		}


        public string DocumentPath
        {
		    get { return m_DocumentPath; }
		}


		public bool IsStrictRevisionControl {
			get { return m_IsStrictRevisionControl; }
		}

		public bool IsWebPath {
			get { return m_IsWebPath; }
			set { m_IsWebPath = value; }
		}

		public string Manager {
			get { return m_Manager; }
			set { m_Manager = value; }
		}

		public string MasterLocation {
			get { return m_MasterLocation; }
			set { m_MasterLocation = value; }
		}

		public string Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		public DateTime? ObsoleteDate {
			get { return m_ObsoleteDate; }
		}

		public string Item {
			get { return m_Item; }
			set { m_Item = value; }
		}

		/// <summary>
		/// No setter: the key arrives only through deserialization or from inside the class.
		/// </summary>
		public string PrimaryKey {
			get { return m_PrimaryKey; }
		}

		public string Reference {
			get { return m_Reference; }
			set { m_Reference = value; }
		}

		public DateTime? ReleaseDate {
			get { return m_ReleaseDate; }
			set { m_ReleaseDate = value; }
		}

		public string Revision {
			get { return m_Revision; }
			set { m_Revision = value; }
		}

		public string RevisionNotes {
			get { return m_RevisionNotes; }
			set { m_RevisionNotes = value; }
		}

		public string Status {
			get { return m_Status; }
		}

		public string Type {
			get { return m_Type; }
			set { m_Type = value; }
		}

		public string Vendor {
			get { return m_Vendor; }
			set { m_Vendor = value; }
		}

		public string ErpSource {
			get { return m_ErpSource; }
			set { m_ErpSource = value; }
		}

		public string ErpSourceId {
			get { return m_ErpSourceId; }
			set { m_ErpSourceId = value; }
		}

		/// <summary>
		/// Settable, unlike Attachments, so a caller may replace the FileDetails object entirely,
		/// even with null.
		/// </summary>
		public FileDetails File {
			get { return m_File; }
			set { m_File = value; }
		}

		public AttachmentList Attachments {
			get { return m_Attachments; }
		}

	}

}
