/*
 * Contracts for polling progress. The request names the progress ID being checked, and the
 * response wraps a ProgressDataType whose result type must implement IResponseBase.
 */
namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    using TeldeNo.Manifest.TransactionObjects.Core;
    using TeldeNo.Manifest.TransactionObjects.Interfaces;
    using System.Runtime.Serialization.Json;
    using System.Runtime.Serialization;

    [DataContract(Name = "ProgressRequest", Namespace = "")]
    public class ProgressRequest : RequestBase
    {
        public ProgressRequest()
        {
        }

        /// <summary>
        /// Defaults to empty and, with no explicit Name, is serialized under its property name.
        /// </summary>
        [DataMemberAttribute]
        public string CheckedProgressID { get; set; } = "";


    }

    [DataContract(Name = "ProgressResponse", Namespace = "")]
    public class ProgressResponse<TResult> : BasisResponse where TResult : IResponseBase
    {
        public ProgressResponse()
        {
        } // End Sub New

        [DataMemberAttribute(Name = "Document")]
        public ProgressDataType<TResult> Document { get; set; } = new ProgressDataType<TResult>();

    }
}
