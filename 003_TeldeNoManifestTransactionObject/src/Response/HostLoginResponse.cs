/*
 * Response built on BaseResponse with six string fields, each starting as an empty string equal to
 * its DefaultValue. XmlSerializer therefore writes only the non-empty ones, and a reader gets an
 * empty string rather than null for any that are missing.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    [Serializable]
    [XmlRoot("HostLoginResponse"), DataContract(Namespace = "")]
    public class HostLoginResponse : BaseResponse
    {
        [DefaultValue("")]
        [DataMember, XmlElement("InterfacePlugInID")] public string InterfacePlugInID { get; set; } = "";

        [DefaultValue("")]
        [DataMember, XmlElement("UserID")] public string UserID { get; set; } = "";

        [DefaultValue("")]
        [DataMember, XmlElement("BranchID")] public string BranchID { get; set; } = "";

        [DefaultValue("")]
        [DataMember, XmlElement("AccessRight")] public string AccessRight { get; set; } = "";

        [DefaultValue("")]
        [DataMember, XmlElement("UserName")] public string UserName { get; set; } = "";

        [DefaultValue("")]
        [DataMember, XmlElement("BranchDescription")] public string BranchDescription { get; set; } = "";
    }
}
