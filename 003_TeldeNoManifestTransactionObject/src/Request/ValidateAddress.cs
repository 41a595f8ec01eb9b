using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// Asks the carrier to validate an address; it carries no fields of its own.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("ValidateAddress")]
    public class ValidateAddress : Base
    {
    }
}
