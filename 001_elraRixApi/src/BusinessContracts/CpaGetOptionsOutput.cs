/*
 * Reply with two option flags, both read-only and filled only by deserializing the host's reply;
 * each is false when absent from the reply or when the output was built locally for an error.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.BusinessContracts
{
    [Guid("94AA5FE1-3823-4C33-9605-2FAF83180202")]
    [DataContract()]
    public class CpaGetOptionsOutput : OutputDataContract
    {
        [DataMember()]
        private bool m_AutoNumberOnly;
        [DataMember()]
        private bool m_FromTemplateOnly;

        public CpaGetOptionsOutput()
        {
        }

        protected override void SetDefaults()
        {
        }

        public bool AutoNumberOnly
        {
            get { return m_AutoNumberOnly; }
        }

        public bool FromTemplateOnly
        {
            get { return m_FromTemplateOnly; }
        }
    }
}
