/*
 * Reply carrying one flag from the host, plus the inherited Exception member.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiContracts
{
    [Guid("34ed66af-c4a6-4fd4-8bee-e6d50b27dc3f")]
    [DataContract()]
    public class ValidateConfigurationOutput : OutputDataContract
    {
        [DataMember()]
        private bool m_IsValid;

        public ValidateConfigurationOutput()
        {
        }

        protected override void SetDefaults()
        {
        }

        /// <summary>
        /// False by default, so a reply omitting it, or an error output built locally by ApiClient,
        /// reads as invalid.
        /// </summary>
        public bool IsValid
        {
            get { return m_IsValid; }
            set { m_IsValid = value; }
        }
    }
}
