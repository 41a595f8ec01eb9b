/*
 * Returns the address-validation result as Document, alongside whatever the shared response base
 * carries.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "AddressValidationResponse", Namespace = "")]
    public class AddressValidationResponse : BasisResponse
    {
        /// <summary>
        /// Preset so callers can fill it without a null check; the element name follows the
        /// property name.
        /// </summary>
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Response.ValidateAddressResponse Document { get; set; } = new TeldeNo.Manifest.TransactionObjects.Response.ValidateAddressResponse();
    }
}
