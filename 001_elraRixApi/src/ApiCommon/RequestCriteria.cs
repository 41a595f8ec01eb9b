/*
 * Describes a set of conditions over request fields as a serializable data contract, with one
 * criteria object per field named like the fields of RequestRecord. Text fields carry a
 * TextCriteria and dates a DateCriteria. SetDefaults creates all of them empty, and getter-only
 * properties expose them, so callers configure the existing objects in place instead of swapping
 * them. Two untyped lists, AndCriteria and OrCriteria, carry further items alongside the per-field
 * criteria.
 */
#region

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using elraRix.Api.ApiCommon.CriteriaTypes;
using elraRix.Api.ApiCore;

#endregion

namespace elraRix.Api.ApiCommon
{
    /// <summary>
    /// The XmlInclude and KnownType attributes name this class itself. The Guid fixes its COM
    /// identity so registered COM clients keep resolving it.
    /// </summary>
    [DataContract]
    [XmlInclude(typeof (RequestCriteria))]
    [KnownType(typeof (RequestCriteria))]
    [GuidAttribute("4FFBA1AD-2F2E-4312-B0E1-85C0CF0BD201")]
    public class RequestCriteria : DataContract
    {
        /// <summary>
        /// Each criteria field is a data member named after the field itself, m_ prefix included,
        /// so renaming a field changes the serialized form.
        /// </summary>
        [DataMember] private DateCriteria m_CompleteDate;

        [DataMember] private TextCriteria m_Description;

        [DataMember] private TextCriteria m_DisplayId;

        [DataMember] private DateCriteria m_DueDate;

        [DataMember] private TextCriteria m_EmailRequestUsersOnNew;
        [DataMember] private TextCriteria m_EmailRequestUsersOnComplete;

        [DataMember] private TextCriteria m_EmailSourceSignoffsOnNew;
        [DataMember] private TextCriteria m_EmailSourceSignoffsOnComplete;

        [DataMember] private TextCriteria m_ErpSource;
        [DataMember] private TextCriteria m_ErpSourceId;
        [DataMember] private TextCriteria m_Manager;

        [DataMember] private TextCriteria m_PrimaryKey;

        [DataMember] private TextCriteria m_Reference;

        [DataMember] private TextCriteria m_RequestBy;

        [DataMember] private DateCriteria m_RequestDate;

        [DataMember] private TextCriteria m_RequestNotes;

        [DataMember] private TextCriteria m_Source;

        [DataMember] private TextCriteria m_SourceDetail;

        [DataMember] private TextCriteria m_Status;

        [DataMember] private TextCriteria m_Type;

        /// <summary>
        /// ArrayList holds its elements as object, so the serializer can round-trip only element
        /// types it already knows about; this class declares only itself as a known type.
        /// </summary>
        [DataMember] private ArrayList m_AndCriteria;

        [DataMember] private ArrayList m_OrCriteria;


        /// <summary>
        /// The constructor does nothing itself, so every criterion stays null until SetDefaults
        /// runs.
        /// </summary>
        public RequestCriteria()
        {
        }

        /// <summary>
        /// Gives every criterion and both lists a fresh empty instance, so once this hook runs no
        /// property returns null. The order of these assignments differs from the declaration order
        /// and has no effect, since each one is independent.
        /// </summary>
        protected override void SetDefaults()
        {
            this.m_CompleteDate = new DateCriteria();
            this.m_Description = new TextCriteria();
            this.m_DisplayId = new TextCriteria();
            this.m_DueDate = new DateCriteria();
            this.m_EmailRequestUsersOnComplete = new TextCriteria();
            this.m_EmailRequestUsersOnNew = new TextCriteria();
            this.m_EmailSourceSignoffsOnComplete = new TextCriteria();
            this.m_EmailSourceSignoffsOnNew = new TextCriteria();
            this.m_ErpSource = new TextCriteria();
            this.m_ErpSourceId = new TextCriteria();
            this.m_Manager = new TextCriteria();
            this.m_PrimaryKey = new TextCriteria();
            this.m_Reference = new TextCriteria();
            this.m_RequestBy = new TextCriteria();
            this.m_RequestDate = new DateCriteria();
            this.m_RequestNotes = new TextCriteria();
            this.m_Source = new TextCriteria();
            this.m_SourceDetail = new TextCriteria();
            this.m_Status = new TextCriteria();
            this.m_Type = new TextCriteria();
            this.m_AndCriteria = new ArrayList();
            this.m_OrCriteria = new ArrayList();
        }

        /// <summary>
        /// Getter-only, so callers set conditions on the returned DateCriteria rather than
        /// assigning a new one, and every reader of this property shares the same instance.
        /// </summary>
        public DateCriteria CompleteDate
        {
            get { return this.m_CompleteDate; }
        }

        public TextCriteria Description
        {
            get { return this.m_Description; }
        }

        public TextCriteria DisplayId
        {
            get { return this.m_DisplayId; }
        }

        public DateCriteria DueDate
        {
            get { return this.m_DueDate; }
        }

        public TextCriteria EmailRequestUsersOnComplete
        {
            get { return this.m_EmailRequestUsersOnComplete; }
        }

        public TextCriteria EmailRequestUsersOnNew
        {
            get { return this.m_EmailRequestUsersOnNew; }
        }

        public TextCriteria EmailSourceSignoffsOnComplete
        {
            get { return this.m_EmailSourceSignoffsOnComplete; }
        }

        public TextCriteria EmailSourceSignoffsOnNew
        {
            get { return this.m_EmailSourceSignoffsOnNew; }
        }

        public TextCriteria ErpSource
        {
            get { return this.m_ErpSource; }
        }

        public TextCriteria ErpSourceId
        {
            get { return this.m_ErpSourceId; }
        }

        public TextCriteria Manager
        {
            get { return this.m_Manager; }
        }

        public TextCriteria PrimaryKey
        {
            get { return this.m_PrimaryKey; }
        }

        public TextCriteria Reference
        {
            get { return this.m_Reference; }
        }

        public TextCriteria RequestBy
        {
            get { return this.m_RequestBy; }
        }

        public DateCriteria RequestDate
        {
            get { return this.m_RequestDate; }
        }

        public TextCriteria RequestNotes
        {
            get { return this.m_RequestNotes; }
        }

        public TextCriteria Source
        {
            get { return this.m_Source; }
        }

        public TextCriteria SourceDetail
        {
            get { return this.m_SourceDetail; }
        }

        public TextCriteria Status
        {
            get { return this.m_Status; }
        }

        public TextCriteria Type
        {
            get { return this.m_Type; }
        }

        /// <summary>
        /// The list object itself is handed to callers, who add entries directly; RequestCriteria
        /// does not inspect what is added.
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
