/*
 * Adds no members to BaseResponse; only its root element and contract name set it apart from other
 * responses.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    [Serializable]
    [XmlRoot("ClientSignOnOffResponse"), DataContract(Namespace = "")]
    public class ClientSignOnOffResponse : BaseResponse
    {
    }
}
