using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;


namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    /// <summary>
    /// Request class for the ManifestRequestType method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ManifestRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The record information.
        /// </summary>
        [DataMember(Name = "Record")]
        public Core.Manifest Record { get; set; } = new Core.Manifest();
    }


    /// <summary>
    /// Response class for the ManifestResponseType method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ManifestResponseType : BasisResponse
    {

        /// <summary>
        /// The return document.
        /// </summary>
        [DataMember(Name = "Document")]
        public ReturnRecordType<Core.Manifest> Document { get; set; } = new ReturnRecordType<Core.Manifest>();
    }
}
