/*
 * Response carrying a Carrier and the gazetteer entries returned for it under a GazetteerResponse
 * root element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Request;
using TeldeNo.Common.Routines;


namespace TeldeNo.Manifest.TransactionObjects.Response
{   
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("GazetteerResponse")]
    public class GazetteerResponse : BaseResponse
    {
        [DataMember]
        [XmlElement(ElementName = "Carrier")]
        public Carrier Carrier { get; set; } = new Carrier();

        /// <summary>
        /// XmlSerializer writes each GazetteerEntry as its own element inside
        /// ListOfGazetteerEntries; the list starts empty.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfGazetteerEntries")]
        [XmlArrayItem(ElementName = "GazetteerEntry")]
        public List<GazetteerEntry> GazetteerEntries { get; set; } = new List<GazetteerEntry>();
    }
}
