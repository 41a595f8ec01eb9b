/*
 * Reply holding the matching records as a CpaList, read-only to callers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;
using elraRix.Api.ApiCommon;

namespace elraRix.Api.BusinessContracts
{
    [Guid("3461AEC7-1E7B-4A09-906B-770B5EF471DB")]
    [DataContract()]
    public class CpaGetListOutput : OutputDataContract
    {
        [DataMember()]
        private CpaList m_List;

        public CpaGetListOutput()
        {
        }

        protected override void SetDefaults()
        {
            // Created here so List is non-null on construction and before the host reply is read
            // into it.
            m_List = new CpaList();
        }

        public CpaList List
        {
            get { return m_List; }
        }
    }
}
