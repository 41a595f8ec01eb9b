/*
 * Carries one template entry from a host reply: key, description, quicklist flag and display id.
 * Every member is exposed read-only, so its values arrive only through deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiCommon
{
    [Guid("9E8B5148-9189-4DBB-B98D-E4182D639778")]
    [DataContract()]
    public class TemplateRecord : DataContract
    {
        /// <summary>
        /// With no Name on DataMember, the field name itself becomes the XML element name, so
        /// renaming a field changes what is exchanged with the host.
        /// </summary>
        [DataMember()]
        private string m_PrimaryKey;
        [DataMember()]
        private string m_Description;
        [DataMember()]
        private bool m_IsOnQuicklist;
        [DataMember()]
        private string m_RecordDisplayId;

        public TemplateRecord()
        {
        }

        protected override void SetDefaults()
        {
        }

        public string PrimaryKey
        {
            get { return m_PrimaryKey; }
        }

        public string Description
        {
            get { return m_Description; }
        }

        public bool IsOnQuicklist
        {
            get { return m_IsOnQuicklist; }
        }

        public string RecordDisplayId
        {
            get { return m_RecordDisplayId; }
        }
    }
}
