/*
 * Response wrapping one ProblemDocument; the property has no initializer, so it stays null and
 * produces no element until a document is assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("ProblemDocumentResponse")]
    public class ProblemDocumentResponse : BaseResponse { 

        [DataMember, XmlElement("ProblemDocument")]
        public ProblemDocument ProblemDocument { get; set; }
    }

}
