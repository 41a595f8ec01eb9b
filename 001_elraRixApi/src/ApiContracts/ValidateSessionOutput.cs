/*
 * Reply carrying one flag from the host, plus the inherited Exception member.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiContracts
{
    [Guid("5b7623b3-c211-4069-a18e-555d9aa381e1")]
    [DataContract()]
    public class ValidateSessionOutput : OutputDataContract
    {
        [DataMember()]
        private bool m_IsValid;

        public ValidateSessionOutput()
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
