/*
 * Response listing label printers as KeyValuePair entries under a HostLabelPrintersResponse root.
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
    [XmlRoot("HostLabelPrintersResponse")]
    public class HostLabelPrintersResponse : BaseResponse
    {
        /// <summary>
        /// Each printer is a LabelPrinter element inside ListOfLabelPrinters; the list starts
        /// empty, so a response with no printers yields an empty wrapper element.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfLabelPrinters")]
        [XmlArrayItem(ElementName = "LabelPrinter")]
        public List<KeyValuePair> LabelPrinters { get; set; } = new List<KeyValuePair>();
    }
}
