/*
 * Request and response contracts for transmitting one discount record. Both serialize with an
 * empty XML namespace and extend RequestBase and BasisResponse respectively.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request {
    #region Transaction Objects

    /// <summary>
    /// POST: api/Discount TransmitDiscount 
    /// </summary>
    [DataContract(Name = "DiscountRequest" , Namespace = "")]
    public class DiscountRequest : RequestBase {       
        /// <summary>
        /// This has no initializer, so a request built in code carries no Record until one is
        /// assigned.
        /// </summary>
        [DataMember(Name="Record")] public DiscountType Record { get; set; }
    }

    /// <summary>
    /// POST: api/Discount TransmitDiscount
    /// </summary>
    [DataContract(Name = "DiscountResponse" , Namespace = "")]
    public class DiscountResponse : BasisResponse {
        /// <summary>
        /// Pre-created so that code constructing a response can fill the Document without
        /// allocating it first.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRowType Document { get; set; } = new ReturnRowType();
    }

    #endregion
}
