/*
 * Returns the open manifest list as Document, created empty when the response is built; the
 * contract name is the class name because none is given.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	[DataContract(Namespace = "")]
    public class QueryOpenManifestListResponseType : BasisResponse
	{
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Response.QueryOpenManifestListResponse Document { get; set; } = new TeldeNo.Manifest.TransactionObjects.Response.QueryOpenManifestListResponse();

    }
}
