/*
 * Returns the manifest list as Document, preset to an empty instance; the contract name falls back
 * to the class name since none is set.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	[DataContract(Namespace = "")]
    public class QueryManifestListResponseType : BasisResponse
	{
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Response.QueryManifestListResponse Document { get; set; } = new TeldeNo.Manifest.TransactionObjects.Response.QueryManifestListResponse();

    }
}
