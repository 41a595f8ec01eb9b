/*
 * Request built on Base that carries one Core.Carrier and one Core.Service, both created by
 * initializers so neither is null on a new object.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable]
    [XmlRoot("Services"), DataContract(Namespace = "")]
    public class Services : Base
    {
        [DataMember, XmlElement("Carrier")] 
        public Core.Carrier Carrier { get; set; } = new Core.Carrier();

        [DataMember, XmlElement("Service")] 
        public Core.Service Service { get; set; } = new Core.Service();
    }
}
