/*
 * Pairs a branch request that carries one BranchType record with a response whose Document is a
 * ReturnRecordType typed to BranchType, all under an empty XML namespace.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Response;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "BranchRequest", Namespace = "")]
    public class BranchRequest : RequestBase
    {
        /// <summary>
        /// Record has no default and is null until it is assigned.
        /// </summary>
        [DataMember(Name = "Record")]
        public BranchType Record { get; set; }
    }

    /// <summary>
    /// Response class for the BranchResponse method.
    /// </summary>
    [DataContract(Name = "BranchResponse", Namespace = "")]
    public class BranchResponse : BasisResponse
    {

        /// <summary>
        /// A newly constructed response always has a Document ready to fill.
        /// </summary>
        [DataMember(Name = "Document")]
        public ReturnRecordType<BranchType> Document { get; set; } = new ReturnRecordType<BranchType>();
    }
}
