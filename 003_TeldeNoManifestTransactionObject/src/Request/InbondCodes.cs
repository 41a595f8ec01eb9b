/*
 * Member-less request serialized under the InbondCodes root, holding only Base content.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("InbondCodes")]
    public class InbondCodes : Base
    {
    }
}
