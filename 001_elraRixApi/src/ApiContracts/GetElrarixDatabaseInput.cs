/*
 * Request naming a SQL Server instance and database plus one name/value parameter; all four
 * members are read-write so the caller fills them before the call is serialized.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiContracts
{
    [Guid("1c102d4b-b52c-49ae-8bc0-2a96dbe484ba")]
    [DataContract()]
    public class GetElrarixDatabaseInput : DataContract
    {
        /// <summary>
        /// Each string stays null unless set, because SetDefaults assigns nothing, and null is what
        /// the host then receives.
        /// </summary>
        [DataMember()]
        private string m_SqlServerName;
        [DataMember()]
        private string m_SqlServerDatabaseName;
        [DataMember()]
        private string m_ParameterName;
        [DataMember()]
        private string m_ParameterValue;

        public GetElrarixDatabaseInput()
        {
        }

        protected override void SetDefaults()
        {
        }

        public string SqlServerName
        {
            get { return m_SqlServerName; }
            set { m_SqlServerName = value; }
        }

        public string SqlServerDatabaseName
        {
            get { return m_SqlServerDatabaseName; }
            set { m_SqlServerDatabaseName = value; }
        }

        /// <summary>
        /// ParameterName and ParameterValue form a single pair; the contract holds no list, so one
        /// request passes one parameter.
        /// </summary>
        public string ParameterName
        {
            get { return m_ParameterName; }
            set { m_ParameterName = value; }
        }

        public string ParameterValue
        {
            get { return m_ParameterValue; }
            set { m_ParameterValue = value; }
        }
    }
}
