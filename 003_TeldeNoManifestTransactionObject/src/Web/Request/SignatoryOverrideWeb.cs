/*
 * Request and response contracts for transmitting one signatory override record, serialized with
 * an empty XML namespace. The request is a RequestBase and the reply a BasisResponse.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request {
    #region Transaction Objects

    /// <summary>
    /// POST: api/SignatoryOverride TransmitSignatoryOverride 
    /// </summary>
    [DataContract(Name = "SignatoryOverrideRequest" , Namespace = "")]
    public class SignatoryOverrideRequest : RequestBase {       
        /// <summary>
        /// A single SignatoryOverrideType sent under the element name Record, left null unless set.
        /// </summary>
        [DataMember(Name="Record")] public SignatoryOverrideType Record { get; set; }
    }

    /// <summary>
    /// POST: api/SignatoryOverride TransmitSignatoryOverride
    /// </summary>
    [DataContract(Name = "SignatoryOverrideResponse" , Namespace = "")]
    public class SignatoryOverrideResponse : BasisResponse {
        /// <summary>
        /// Starts as a new ReturnRowType, so a newly constructed response never exposes a null
        /// Document.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRowType Document { get; set; } = new ReturnRowType();
    }

    #endregion
}
