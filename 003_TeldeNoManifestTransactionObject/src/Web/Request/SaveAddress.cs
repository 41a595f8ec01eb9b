using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    /// <summary>
    /// Asks the server to save an address (ClientSaveAddress); it carries no fields of its own.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("SaveAddress")]
    public class SaveAddress : TeldeNo.Manifest.TransactionObjects.Request.Base
    {
    }
}
