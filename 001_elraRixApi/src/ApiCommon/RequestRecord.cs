/*
 * Holds one request record as a serializable data contract, with its state in private data-member
 * fields and properties that pass straight through to them. Most text and date properties are
 * settable. The primary key, completion date, status, display form of the source detail and
 * attachment list are getter-only and reach the object only through deserialization. SetDefaults
 * supplies an empty attachment list, and every other field starts at null or false.
 */
#region

using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using elraRix.Api.ApiCore;

#endregion

namespace elraRix.Api.ApiCommon
{
    /// <summary>
    /// The Guid fixes the class's COM identity, so changing it would break COM clients bound to the
    /// old value.
    /// </summary>
    [DataContract]
    [GuidAttribute("26DFF6DD-A7E5-45BF-9CCA-A40EB46AC829")]
    public class RequestRecord : DataContract

    {
        /// <summary>
        /// Element names come from the field names, prefix included, and the serializer orders
        /// members alphabetically, so neither declaration order nor the grouping of fields affects
        /// the serialized form.
        /// </summary>
        [DataMember] private DateTime? m_CompleteDate;

        [DataMember] private string m_Description;

        [DataMember] private string m_DisplayId;

        [DataMember] private DateTime? m_DueDate;

        /// <summary>
        /// The four email fields are plain strings; the class gives them no format and does not
        /// split or validate their contents.
        /// </summary>
        [DataMember] private string m_EmailRequestUsersOnNew;
        [DataMember] private string m_EmailRequestUsersOnComplete;

        [DataMember] private string m_EmailSourceSignoffsOnNew;
        [DataMember] private string m_EmailSourceSignoffsOnComplete;

        [DataMember] private string m_Manager;

        [DataMember] private string m_PrimaryKey;

        [DataMember] private string m_Reference;

        [DataMember] private string m_RequestBy;

        [DataMember] private DateTime? m_RequestDate;

        [DataMember] private string m_RequestNotes;

        [DataMember] private string m_Source;

        /// <summary>
        /// SourceDetail is settable, but SourceDetailDisplay is not. Changing SourceDetail
        /// therefore leaves SourceDetailDisplay holding the text from the last deserialization.
        /// </summary>
        [DataMember] private string m_SourceDetail;

        [DataMember] private string m_SourceDetailDisplay;

        [DataMember] private string m_Status;

        [DataMember] private string m_Type;

        [DataMember] private string m_ErpSource;

        [DataMember] private string m_ErpSourceId;
        [DataMember] private AttachmentList m_Attachments;
        [DataMember] private bool m_IsNew;
        [DataMember] private string m_IsNewFromTemplatePrimaryKey;

        /// <summary>
        /// The constructor does nothing itself; the attachment list exists only after SetDefaults
        /// runs.
        /// </summary>
        public RequestRecord()
        {
        }

        /// <summary>
        /// Overrides a base-type hook that decides when it runs. It only creates the empty
        /// attachment list.
        /// </summary>
        protected override void SetDefaults()
        {
            this.m_Attachments = new AttachmentList();
        }

        /// <summary>
        /// Read-only, like Status, so a caller cannot mark a request complete through this object.
        /// </summary>
        public DateTime? CompleteDate
        {
            get { return this.m_CompleteDate; }
        }

        public string Description
        {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }

        public string DisplayId
        {
            get { return this.m_DisplayId; }
            set { this.m_DisplayId = value; }
        }

        /// <summary>
        /// DueDate and RequestDate are settable DateTime? values stored with whatever Kind the
        /// caller gives, with no conversion and no check that one precedes the other.
        /// </summary>
        public DateTime? DueDate
        {
            get { return this.m_DueDate; }
            set { this.m_DueDate = value; }
        }

        public string EmailRequestUsersOnComplete
        {
            get { return this.m_EmailRequestUsersOnComplete; }
            set { this.m_EmailRequestUsersOnComplete = value; }
        }

        public string EmailRequestUsersOnNew
        {
            get { return this.m_EmailRequestUsersOnNew; }
            set { this.m_EmailRequestUsersOnNew = value; }
        }

        public string EmailSourceSignoffsOnComplete
        {
            get { return this.m_EmailSourceSignoffsOnComplete; }
            set { this.m_EmailSourceSignoffsOnComplete = value; }
        }

        public string EmailSourceSignoffsOnNew
        {
            get { return this.m_EmailSourceSignoffsOnNew; }
            set { this.m_EmailSourceSignoffsOnNew = value; }
        }

        public string Manager
        {
            get { return this.m_Manager; }
            set { this.m_Manager = value; }
        }

        /// <summary>
        /// No setter and no assignment in this class, so the key is null until a deserialized value
        /// fills it.
        /// </summary>
        public string PrimaryKey
        {
            get { return this.m_PrimaryKey; }
        }

        public string Reference
        {
            get { return this.m_Reference; }
            set { this.m_Reference = value; }
        }

        public string RequestBy
        {
            get { return this.m_RequestBy; }
            set { this.m_RequestBy = value; }
        }

        public DateTime? RequestDate
        {
            get { return this.m_RequestDate; }
            set { this.m_RequestDate = value; }
        }

        public string RequestNotes
        {
            get { return this.m_RequestNotes; }
            set { this.m_RequestNotes = value; }
        }

        public string Source
        {
            get { return this.m_Source; }
            set { this.m_Source = value; }
        }

        public string SourceDetail
        {
            get { return this.m_SourceDetail; }
            set { this.m_SourceDetail = value; }
        }

        public string SourceDetailDisplay
        {
            get { return this.m_SourceDetailDisplay; }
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
        /// Returns the same list instance on every call; callers change attachments through it
        /// rather than replacing it.
        /// </summary>
        public AttachmentList Attachments
        {
            get { return this.m_Attachments; }
        }
    }
}
