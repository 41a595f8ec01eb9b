/*
 * Request for a list of records matching the criteria, optionally with their attachments.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;
using elraRix.Api.ApiCommon;

namespace elraRix.Api.BusinessContracts
{
    [Guid("4b4e9f46-6ab4-4789-873c-7ed57bd3b0b6")]
    [DataContract()]
    public class CpaGetListInput : DataContract
    {
        [DataMember()]
        private CpaCriteria m_Criteria;
        [DataMember()]
        private bool m_IncludeAttachments;

        public CpaGetListInput()
        {
        }

        protected override void SetDefaults()
        {
            // Runs before deserialization too, so Criteria starts as an empty criteria object on
            // both paths; IncludeAttachments defaults to false.
            m_Criteria = new CpaCriteria();
        }

        public CpaCriteria Criteria
        {
            get { return m_Criteria; }
            set { m_Criteria = value; }
        }

        public bool IncludeAttachments
        {
            get { return m_IncludeAttachments; }
            set { m_IncludeAttachments = value; }
        }
    }
}
