/*
 * Request and response data contracts for transmitting one carton type record. Both use an empty
 * XML namespace, the request derives from RequestBase and the response from BasisResponse.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request {
    #region Transaction Objects

    /// <summary>
    /// POST: api/CartonType TransmitCartonType 
    /// </summary>
    [DataContract(Name = "CartonTypeRequest" , Namespace = "")]
    public class CartonTypeRequest : RequestBase {       
        /// <summary>
        /// This is null unless the caller sets it.
        /// </summary>
        [DataMember(Name="Record")] public CartonTypeType Record { get; set; }
    }

    /// <summary>
    /// POST: api/CartonType TransmitCartonType
    /// </summary>
    [DataContract(Name = "CartonTypeResponse" , Namespace = "")]
    public class CartonTypeResponse : BasisResponse {
        /// <summary>
        /// Initialized so that a response created with new already has a Document to fill.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRowType Document { get; set; } = new ReturnRowType();
    }

    #endregion
}
