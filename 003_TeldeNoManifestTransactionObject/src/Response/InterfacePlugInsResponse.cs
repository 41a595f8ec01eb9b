/*
 * Response listing interface plug-ins as KeyValuePair entries under an InterfacePlugInsResponse
 * root element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Response
{   
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("InterfacePlugInsResponse")]
    public class InterfacePlugInsResponse : BaseResponse
    {
        /// <summary>
        /// Each entry is an InterfacePlugIns element in ListOfInterfacePlugIns; the list starts
        /// empty.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfInterfacePlugIns")]
        [XmlArrayItem(ElementName = "InterfacePlugIns")]
        public List<KeyValuePair> InterfacePlugIns { get; set; } = new List<KeyValuePair>();
    }
}
