/*
 * Asks for the list of open manifests, carrying the query as Record preset to an empty instance.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Request;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
	[DataContract(Namespace = "")]
	public class QueryOpenManifestListRequestType : RequestBase
	{
        /// <summary>
        /// Spelled in full so Request does not bind to the enclosing Web.Request namespace.
        /// </summary>
        [DataMember]
        public TeldeNo.Manifest.TransactionObjects.Request.QueryOpenManifestListRequest Record { get; set; } = new TeldeNo.Manifest.TransactionObjects.Request.QueryOpenManifestListRequest();

	}
}
