/*
 * Pairs a customer request that carries one CustomerType record with a response whose Document is
 * a ReturnRecordType typed to CustomerType. The elements use an empty XML namespace.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Response;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "CustomerRequest", Namespace = "")]
    public class CustomerRequest : RequestBase
    {
        /// <summary>
        /// This property has no initializer, so it stays null until it is assigned.
        /// </summary>
        [DataMember(Name = "Record")]
        public CustomerType Record { get; set; }
    }

    /// <summary>
    /// Response class for the CustomerResponse method.
    /// </summary>
    [DataContract(Name = "CustomerResponse", Namespace = "")]
    public class CustomerResponse : BasisResponse
    {

        /// <summary>
        /// The initializer gives each newly constructed response a non-null Document of the
        /// matching record type.
        /// </summary>
        [DataMember(Name = "Document")]
        public ReturnRecordType<CustomerType> Document { get; set; } = new ReturnRecordType<CustomerType>();

    }
}
