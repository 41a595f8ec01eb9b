/*
 * User, password, database and an authenticate flag, serialized inside ApiConfiguration and so
 * sent to the host with every call.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace elraRix.Api.ApiCore
{
    [Guid("81CE5B85-8E18-48FF-85AB-0EE2C17D6014")]
    [DataContract()]
    public class ApiSession : DataContract
    {
        [DataMember()]
        private string m_UserName;
        [DataMember()]
        private string m_Password;
        [DataMember()]
        private string m_Database;
        /// <summary>
        /// The flag starts false and the strings start null, both on construction and on
        /// deserialization, since SetDefaults assigns nothing.
        /// </summary>
        [DataMember()]
        private bool m_AuthenticateUser;

        public ApiSession()
        {
        }

        protected override void SetDefaults()
        {
        }

        /// <summary>
        /// The property is named User, but its data member, and so its XML element, is m_UserName.
        /// </summary>
        public string User
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }

        public string Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        public string Database
        {
            get { return m_Database; }
            set { m_Database = value; }
        }

        public bool AuthenticateUser
        {
            get { return m_AuthenticateUser; }
            set { m_AuthenticateUser = value; }
        }
    }
}
