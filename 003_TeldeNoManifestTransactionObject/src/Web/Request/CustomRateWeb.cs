/*
 * Request and response contracts for transmitting one custom rate record. They are serialized with
 * an empty namespace under the names given in their DataContract attributes.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request {
    #region Transaction Objects

    /// <summary>
    /// POST: api/CustomRate TransmitCustomRates 
    /// </summary>
    [DataContract(Name = "CustomRatesRequest" , Namespace = "")]
    public class CustomRatesRequest : RequestBase {       
        /// <summary>
        /// When ChangedValidationAttribute scans this request, a set Record is listed as
        /// RequestBase.Record after its own members.
        /// </summary>
        [DataMember(Name="Record")] public CustomRateType Record { get; set; }
    }

    /// <summary>
    /// POST: api/CustomRate TransmitCustomRates
    /// </summary>
    [DataContract(Name = "CustomRatesResponse" , Namespace = "")]
    public class CustomRatesResponse : BasisResponse {
        /// <summary>
        /// Starts as a new ReturnRowType, so a newly constructed response never has a null
        /// Document.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRowType Document { get; set; } = new ReturnRowType();
    }

    #endregion
}
