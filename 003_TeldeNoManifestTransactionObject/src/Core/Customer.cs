/*
 * Holds a customer's ID, name and delivery address for serialization, with a typed shallow-copy
 * helper.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Customer")]
    [System.Runtime.Serialization.DataContract(Name = "Customer", Namespace = "")]
    public class Customer
    {
        /// <summary>
        /// Starts as a new Address so callers can set its fields without a null check; a clone
        /// shares this same Address instance with its source.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("DeliverToAddress")]
        public TeldeNo.Manifest.TransactionObjects.Core.Address DeliverToAddress { get; set; } = new Address();

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Name")]
        public string Name { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlAttribute("ID")]
        public string ID { get; set; } = "";

        /// <summary>
        /// Hides the protected object.MemberwiseClone behind a public typed one; the copy is
        /// shallow, so editing the clone's DeliverToAddress also changes the original's, while
        /// reassigning Name or ID on either side does not.
        /// </summary>
        public Customer MemberwiseClone()
        {
            return (Customer)base.MemberwiseClone();
        }
    }
}
