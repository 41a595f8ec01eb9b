/*
 * Pairs a request that carries one HostCarrierType record with a response whose Document is a
 * ReturnRecordType typed to HostCarrierType, serialized with explicit element names.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Response;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "HostCarrierRequest", Namespace = "")]
    public class HostCarrierRequest : RequestBase
    {
        /// <summary>
        /// Record is left null unless the caller supplies a HostCarrierType.
        /// </summary>
        [DataMember(Name = "Record")]
        public HostCarrierType Record { get; set; }
    }

    /// <summary>
    /// Response class for the HostCarrierResponse method.
    /// </summary>
    [DataContract(Name = "HostCarrierResponse", Namespace = "")]
    public class HostCarrierResponse : BasisResponse
    {

        /// <summary>
        /// Each newly constructed response starts with an empty ReturnRecordType, so a handler can
        /// populate it without null checks.
        /// </summary>
        [DataMember(Name = "Document")]
        public ReturnRecordType<HostCarrierType> Document { get; set; } = new ReturnRecordType<HostCarrierType>();
    }
}
