/*
 * Wraps one address-validation record in the shared request base, serialized with no XML
 * namespace.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Request;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "AddressValidationRequest", Namespace = "")]
    public class AddressValidationRequest : RequestBase
    {
        /// <summary>
        /// The full name stops Request from binding to the enclosing Web.Request namespace; the
        /// property starts non-null.
        /// </summary>
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Request.ValidateAddress Record { get; set; } = new TeldeNo.Manifest.TransactionObjects.Request.ValidateAddress();
    }
}
