using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// Asks for the list of open manifests; it carries no fields of its own.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("QueryOpenManifestListRequest")]
    public class QueryOpenManifestListRequest : Base
    {
    }
}
