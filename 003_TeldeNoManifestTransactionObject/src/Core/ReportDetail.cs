/*
 * Names one report by group, name and description for serialization; it holds data only.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("ReportDetail")]
    [System.Runtime.Serialization.DataContract(Name = "ReportDetail", Namespace = "")]
    public class ReportDetail
    {
        /// <summary>
        /// ReportGroup and ReportName are written as Group and Name elements, while Description
        /// uses the property name because its XmlElement gives none.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Group")]
        public string ReportGroup { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Name")]
        public string ReportName { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement]
        public string Description { get; set; } = "";
    }
}
