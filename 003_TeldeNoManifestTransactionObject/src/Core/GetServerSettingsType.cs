/*
 * Defines the server settings response and its nested version block; both derive from
 * BaseResponse. Each member carries both DataMember and XmlElement with the same name, so
 * DataContract and XmlSerializer output use matching element names. On a new instance most strings
 * start as empty text, AccessRightProfile starts as "<NONE>" and Company is created up front.
 * Version has no initializer, so it stays null until assigned.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using TeldeNo.Manifest.TransactionObjects.Interfaces;
    using TeldeNo.Manifest.TransactionObjects.Response;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable, DataContract(Name = "ServerSettingsType", Namespace = ""), XmlRoot("ServerSettingsType")]
    public class ServerSettingsType : BaseResponse
    {
        [DataMember, XmlElement("AccessLevel")]
        public AccessLevelTypes AccessLevel { get; set; }

        /// <summary>
        /// The default is the literal "&lt;NONE&gt;", not empty text, so code that tests for "no
        /// profile" must compare against that string.
        /// </summary>
        [DataMember, XmlElement("AccessRightProfile")]
        public string AccessRightProfile { get; set; } = "<NONE>";

        [DataMember, XmlElement("PlugIn")]
        public string PlugIn { get; set; } = "";

        [DataMember, XmlElement("PlugInDescription")]
        public string PlugInDescription { get; set; } = "";

        [DataMember, XmlElement("Version")]
        public VersionType Version { get; set; }

        /// <summary>
        /// Company is created on construction, so reading its members on a new instance does not
        /// hit null.
        /// </summary>
        [DataMember, XmlElement("Company")]
        public Company Company { get; set; } = new Company();

        [DataMember, XmlElement("AESDirectLoginURL")]
        public string AESDirectLoginURL { get; set; } = "";

        [DataMember, XmlElement("AESDirectSubmissionURL")]
        public string AESDirectSubmissionURL { get; set; } = "";

        [DataMember, XmlElement("AESDirectTestSubmissionURL")]
        public string AESDirectTestSubmissionURL { get; set; } = "";

        [DataMember, XmlElement("AESDirectTestMode")]
        public string AESDirectTestMode { get; set; } = "";
    }

    /// <summary>
    /// No Name is given in the DataContract, so the contract name defaults to the class name.
    /// </summary>
    [Serializable, DataContract(Namespace = ""), XmlRoot("VersionType")]
    public class VersionType : BaseResponse
    {
        [DataMember, XmlElement("VersionID")]
        public int VersionID { get; set; }

        [DataMember, XmlElement("Version")]
        public string Version { get; set; } = "";

        [DataMember, XmlElement("VersionMajor")]
        public string VersionMajor { get; set; } = "";

        [DataMember, XmlElement("VersionMinor")]
        public string VersionMinor { get; set; } = "";

        [DataMember, XmlElement("VersionBuild")]
        public string VersionBuild { get; set; } = "";
    }
}
