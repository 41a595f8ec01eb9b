/*
 * Describes one company database (server, database, schema, login, language) and builds its SQL
 * Server connection string from those values. CompaniesType wraps a list of companies with version
 * fields for a companies response. Password is excluded from both serializers, so it must be set
 * in memory before ConnectionString is read; otherwise the connection string is built with an
 * empty password.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [DataContract(Name = "Company", Namespace = "")]
    [XmlRoot("Company")]
    public class Company
    {
        [DataMember]
        [XmlAttribute("Instance")]
        public int Instance { get; set; }
        [DataMember]
        [XmlAttribute("ID")]
        public string ID { get; set; } = "";
        [DataMember]
        [XmlAttribute("SerialNumber")]
        public string SerialNumber { get; set; } = "";
        [DataMember]
        [XmlAttribute("Database")]
        public string Database { get; set; } = "";
        [DataMember]
        [XmlAttribute("Server")]
        public string Server { get; set; } = "";
        [DataMember]
        [XmlElement("Name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// The server under the name the reports use; the same value as Server.
        /// </summary>
        [XmlIgnore]
        public string ServerName { get => Server; set => Server = value; }

        [DataMember]
        [XmlAttribute("LicenseeName")]
        public string LicenseeName { get; set; } = "";

        /// <summary>
        /// New companies default to "en-us" and the "dbo" schema until serialized data overrides
        /// them.
        /// </summary>
        [DataMember]
        [XmlAttribute("LanguageID")]
        public string LanguageID { get; set; } = "en-us";

        [DataMember]
        [XmlAttribute("SchemaName")]
        public string SchemaName { get; set; } = "dbo";

        [DataMember]
        [XmlAttribute("UserName")]
        public string UserName { get; set; } = "";

        /// <summary>
        /// Ignored by both the data-contract and XML serializers, so a deserialized Company always
        /// starts with an empty password.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public string Password { get; set; } = "";

        /// <summary>
        /// The SQL Server connection string for Server, Database, UserName and Password.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public string ConnectionString
        {
            get
            {
                // SqlConnectionStringBuilder quotes and escapes each value, so special characters
                // in the password or server name do not break the string. Integrated Security is
                // not set, so SQL login credentials are used.
                return new System.Data.SqlClient.SqlConnectionStringBuilder
                {
                    DataSource = Server,
                    InitialCatalog = Database,
                    UserID = UserName,
                    Password = Password
                }.ConnectionString;
            }
        }
    }

    /// <summary>
    /// The data-contract name is "Companies" but the XML root is "CompaniesResponse", so the two
    /// formats use different outer names.
    /// </summary>
    [Serializable]
    [DataContract(Name = "Companies", Namespace = "")]
    [XmlRoot("CompaniesResponse")]
    public class CompaniesType
    {
        [DataMember]
        [XmlElement("Version")]
        public string Version { get; set; } = "";
        [DataMember]
        [XmlElement("VersionMajor")]
        public string VersionMajor { get; set; } = "";
        [DataMember]
        [XmlElement("VersionMinor")]
        public string VersionMinor { get; set; } = "";
        [DataMember]
        [XmlElement("VersionBuild")]
        public string VersionBuild { get; set; } = "";
        [DataMember]
        [XmlElement("VersionID")]
        public int VersionID { get; set; }
        /// <summary>
        /// XML form is a "ListOfCompanies" wrapper holding one "Company" element per entry; the
        /// list starts empty rather than null.
        /// </summary>
        [DataMember]
        [XmlArray("ListOfCompanies")]
        [XmlArrayItem("Company")]
        public List<Company> Companies { get; set; } = new List<Company>();
    }

}
