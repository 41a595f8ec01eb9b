/*
 * Request with no members; it serializes as an OrderIDRequest root holding only what Base
 * contributes.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("OrderIDRequest")]
    public class OrderIDRequest : Base
    {
    }
}
