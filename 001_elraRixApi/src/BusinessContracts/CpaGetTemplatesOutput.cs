/*
 * Reply carrying a list of templates, exposed read-only.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;
using elraRix.Api.ApiCommon;

namespace elraRix.Api.BusinessContracts
{
    [Guid("117425E5-33ED-43A0-9867-43018F0FA1D6")]
    [DataContract()]
    public class CpaGetTemplatesOutput : OutputDataContract
    {
        [DataMember()]
        private TemplateList m_List;

        public CpaGetTemplatesOutput()
        {
        }

        protected override void SetDefaults()
        {
            // Created here so List is non-null both on construction and before deserialization,
            // even when the reply carries no list.
            m_List = new TemplateList();
        }

        public TemplateList List
        {
            get { return m_List; }
        }
    }
}
