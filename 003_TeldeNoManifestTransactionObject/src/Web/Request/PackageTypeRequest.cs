/*
 * Pairs a request that carries one PackageTypeType record with a response whose Document is a
 * non-generic ReturnRowType, under an empty XML namespace.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "PackageTypeRequest", Namespace = "")]
    public class PackageTypeRequest : RequestBase
    {
        /// <summary>
        /// There is no default, so Record is null until it is assigned.
        /// </summary>
        [DataMember(Name = "Record")]
        public PackageTypeType Record { get; set; }
    }

    /// <summary>
    /// Response class for the PackageTypeResponse method.
    /// </summary>
    [DataContract(Name = "PackageTypeResponse", Namespace = "")]
    public class PackageTypeResponse : BasisResponse
    {
        /// <summary>
        /// The Document is created together with the response object, so it is non-null when the
        /// response is constructed.
        /// </summary>
        [DataMember(Name = "Document")]
        public ReturnRowType Document { get; set; } = new ReturnRowType();
    }
}
