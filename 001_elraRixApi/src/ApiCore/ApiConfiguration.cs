/*
 * Settings sent to the host with every call: license token, server folder, session credentials and
 * a common-app-data flag; ApiClient reads ServerPath to locate the host.
 */
using System;
using Microsoft.VisualBasic;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace elraRix.Api.ApiCore
{
    [Guid("10F3E535-E3F2-4267-8538-F22AC5A47EB7")]
    [DataContract()]
    public class ApiConfiguration : DataContract
    {
        [DataMember()]
        private string m_strTokenLicense;
        [DataMember()]
        private string m_strServerPath;
        [DataMember()]
        private ApiSession m_objApiSession;
        [DataMember()]
        private bool m_blnUseCommonAppData;

        /// <summary>
        /// The constructor gives empty strings and a fresh session. Deserialization skips
        /// constructors and SetDefaults sets nothing, so a deserialized instance holds null for any
        /// member absent from the XML.
        /// </summary>
        public ApiConfiguration()
        {
            m_strTokenLicense = String.Empty;
            m_strServerPath = String.Empty;
            m_objApiSession = new ApiSession();
        }

        public string TokenLicense
        {
            get { return m_strTokenLicense; }
            set { m_strTokenLicense = value; }
        }

        public string ServerPath
        {
            get { return m_strServerPath; }
            set { m_strServerPath = value; }
        }

        public ApiSession ApiSession
        {
            get { return m_objApiSession; }
            set { m_objApiSession = value; }
        }

        public bool UseCommonAppData
        {
            get { return m_blnUseCommonAppData; }
            set { m_blnUseCommonAppData = value; }
        }

        protected override void SetDefaults()
        {
        }
    }
}
