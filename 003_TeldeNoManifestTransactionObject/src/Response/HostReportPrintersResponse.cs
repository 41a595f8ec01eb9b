/*
 * Response listing report printers as KeyValuePair entries under a HostReportPrintersResponse
 * root.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Request;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("HostReportPrintersResponse")]
    public class HostReportPrintersResponse : BaseResponse
    {
        /// <summary>
        /// XmlSerializer writes each printer as a ReportPrinter element within
        /// ListOfReportPrinters; DataContractSerializer instead names the member ReportPrinters.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfReportPrinters")]
        [XmlArrayItem(ElementName = "ReportPrinter")]
        public List<KeyValuePair> ReportPrinters { get; set; } = new List<KeyValuePair>();
    }
}
