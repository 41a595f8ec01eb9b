/*
 * Response wrapping a RecordDetails object that is created with the response, so callers can set
 * its members without first assigning one.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("RecordResponse")]
    public class RecordResponse : BaseResponse { 
        [DataMember, XmlElement("RecordDetails")]
        public RecordDetails RecordDetails { get; set; } = new RecordDetails();
    }

}
