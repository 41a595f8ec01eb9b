/*
 * Pairs a request that carries one CanadaTaxRateType record with a response. Unlike the
 * record-typed responses, this response returns a non-generic ReturnRowType instead of a
 * ReturnRecordType.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Response;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "CanadaTaxRateRequest", Namespace = "")]
    public class CanadaTaxRateRequest : RequestBase
    {
        /// <summary>
        /// There is no initializer, so Record remains null when the caller leaves it unset.
        /// </summary>
        [DataMember(Name = "Record")]
        public CanadaTaxRateType Record { get; set; }
    }

    /// <summary>
    /// Response class for the CanadaTaxRateResponse method.
    /// </summary>
    [DataContract(Name = "CanadaTaxRateResponse", Namespace = "")]
    public class CanadaTaxRateResponse : BasisResponse
    {
        /// <summary>
        /// This Document is initialized when the response is constructed, so it is not null at that
        /// point.
        /// </summary>
        [DataMember(Name = "Document")]
        public ReturnRowType Document { get; set; } = new ReturnRowType();
    }
}
