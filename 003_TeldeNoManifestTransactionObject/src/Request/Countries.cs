/*
 * Adds nothing to Base, so a Countries request differs from other Base requests only in its root
 * element and contract name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Response;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable]
    [XmlRoot("Countries"), DataContract(Namespace = "")]
    public class Countries : Base
    {
    }
}
