/*
 * Reply carrying the created record, read-only to callers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;
using elraRix.Api.ApiCommon;

namespace elraRix.Api.BusinessContracts
{
    [Guid("6f2232bd-8afd-4d22-8bd1-528a9b8144c0")]
    [DataContract()]
    public class CpaCreateOutput : OutputDataContract
    {
        [DataMember()]
        private CpaRecord m_Record;

        public CpaCreateOutput()
        {
        }

        protected override void SetDefaults()
        {
            // Gives Record a value on construction and before deserialization, so the getter
            // returns an object even when the reply has no record element.
            m_Record = new CpaRecord();
        }

        public CpaRecord Record
        {
            get { return m_Record; }
        }
    }
}
