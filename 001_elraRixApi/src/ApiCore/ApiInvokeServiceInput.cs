/*
 * Envelope ApiClient builds for each call, telling the host who is calling and what to run. It
 * holds the shared configuration, the client assembly version, and the full type name and method
 * name being invoked. It is serialized separately from the call's own input and passed as the
 * first of two strings.
 */
using System.Runtime.Serialization;

namespace elraRix.Api.ApiCore
{
    [DataContract()]
    internal class ApiInvokeServiceInput : DataContract
    {
        [DataMember()]
        private ApiConfiguration m_ApiConfiguration;
        [DataMember()]
        private string m_ClientVersion;
        [DataMember()]
        private string m_ApiModule;
        [DataMember()]
        private string m_ApiMethod;

        public ApiInvokeServiceInput()
        {
        }

        protected override void SetDefaults()
        {
        }

        public ApiConfiguration Configuration
        {
            get { return m_ApiConfiguration; }
            set { m_ApiConfiguration = value; }
        }

        public string ClientVersion
        {
            get { return m_ClientVersion; }
            set { m_ClientVersion = value; }
        }

        public string ApiModule
        {
            get { return m_ApiModule; }
            set { m_ApiModule = value; }
        }

        public string ApiMethod
        {
            get { return m_ApiMethod; }
            set { m_ApiMethod = value; }
        }
    }
}
