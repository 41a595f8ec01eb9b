/*
 * Response listing reports as KeyValuePair entries for a report group under a HostReportsResponse
 * root.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostReportsResponse")]
    public class HostReportsResponse : BaseResponse
    {
        /// <summary>
        /// Left out of the XML while empty, because the initializer and the DefaultValue agree.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "ReportGroup")]
        [DefaultValue("")]
        public string ReportGroup { get; set; } = "";
        
        /// <summary>
        /// Each report is a Report element in ListOfReports.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfReports")]
        [XmlArrayItem(ElementName = "Report")]
        public List<KeyValuePair> Reports { get; set; } = new List<KeyValuePair>();
    }
}
