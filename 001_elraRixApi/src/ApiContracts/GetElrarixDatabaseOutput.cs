/*
 * Reply whose one member, DatabaseName, has no setter and is filled only by deserializing the
 * host's XML; failures travel in the inherited Exception member.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiContracts
{
    [Guid("e83b56c3-0c89-4c9a-afc0-d7a858452e1d")]
    [DataContract()]
    public class GetElrarixDatabaseOutput : OutputDataContract
    {
        [DataMember()]
        private string m_DatabaseName;

        public GetElrarixDatabaseOutput()
        {
        }

        protected override void SetDefaults()
        {
        }

        public string DatabaseName
        {
            get { return m_DatabaseName; }
        }
    }
}
