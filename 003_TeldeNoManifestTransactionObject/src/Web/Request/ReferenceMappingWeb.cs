/*
 * Request and response contracts for transmitting one reference mapping record. The request
 * derives from RequestBase, the response from BasisResponse, and both use an empty XML namespace.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request {
    #region Transaction Objects

    /// <summary>
    /// POST: api/ReferenceMapping TransmitReferenceMapping 
    /// </summary>
    [DataContract(Name = "ReferenceMappingRequest" , Namespace = "")]
    public class ReferenceMappingRequest : RequestBase {       
        /// <summary>
        /// The request carries exactly one ReferenceMappingType under the element name Record,
        /// which stays null until assigned.
        /// </summary>
        [DataMember(Name="Record")] public ReferenceMappingType Record { get; set; }
    }

    /// <summary>
    /// POST: api/ReferenceMapping TransmitReferenceMapping
    /// </summary>
    [DataContract(Name = "ReferenceMappingResponse" , Namespace = "")]
    public class ReferenceMappingResponse : BasisResponse {
        /// <summary>
        /// Pre-created on construction so that a response built in code has a Document without
        /// extra setup.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRowType Document { get; set; } = new ReturnRowType();
    }

    #endregion
}
