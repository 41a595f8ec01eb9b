/*
 * Request with no members of its own, serialized under the PowerOfAttorneyCategoryCodes root with
 * only Base content.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("PowerOfAttorneyCategoryCodes")]
    public class PowerOfAttorneyCategoryCodes : Base
    {
    }
}
