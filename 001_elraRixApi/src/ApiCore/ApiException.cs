/*
 * Error report carried by every output contract; Exists is the flag callers test, and the other
 * members describe the failure.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace elraRix.Api.ApiCore
{
    [Guid("44456652-1C61-40BF-BEC0-561EA616E8D2")]
    [DataContract()]
    public class ApiException : DataContract
    {
        [DataMember()]
        private bool m_Exists;
        [DataMember()]
        private string m_Type;
        [DataMember()]
        private string m_Message;
        /// <summary>
        /// Nullable: it is null when no code was set, and ApiClient sets 0 for unhandled errors.
        /// </summary>
        [DataMember()]
        private int? m_ErrorCode;

        public ApiException()
        {
        }

        protected override void SetDefaults()
        {
        }

        public bool Exists
        {
            get { return m_Exists; }
            set { m_Exists = value; }
        }

        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        public int? ErrorCode
        {
            get { return m_ErrorCode; }
            set { m_ErrorCode = value; }
        }

        /// <summary>
        /// Formats type, code and message, e.g. "Configuration (100001): ..."; a null ErrorCode
        /// prints as empty parentheses.
        /// </summary>
        public string Summary
        {
            get { return string.Format("{0} ({1}): {2}", Type, ErrorCode, Message); }
        }
    }
}
