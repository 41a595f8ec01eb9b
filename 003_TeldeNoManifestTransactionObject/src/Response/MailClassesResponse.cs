/*
 * Response pairing a Carrier with its mail class options under a MailClassesResponse root element.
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
    [XmlRoot("MailClassesResponse")]
    public class MailClassesResponse : BaseResponse
    {
        /// <summary>
        /// The Carrier is created up front, so a new response has a Carrier element even if none is
        /// assigned.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName = "Carrier")]
        public Carrier Carrier { get; set; } = new Carrier();

        /// <summary>
        /// Each option is a MailClasses element inside ListOfMailClasses.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfMailClasses")]
        [XmlArrayItem(ElementName = "MailClasses")]
        public List<MailClassOptionType> MailClasses { get; set; } = new List<MailClassOptionType>();
    }
}
