/*
 * Declares the Ship request, which holds a carrier, one service, shipment details and a package
 * list, and the Rate request, which holds a list of services plus two rating flags. Rate can be
 * built empty or from a Ship, in which case it takes the result of each part's MemberwiseClone.
 * Ship.Copy hands a whole Ship to Common.DeepCopy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    [Serializable]
    [XmlRoot("Rate"), DataContract(Namespace = "")]
    public class Rate : Base
    {
        public Rate()
        {
            // Carrier and ShipmentDetails have no initializers, so this constructor, which
            // XmlSerializer also calls, is what keeps them non-null on a new Rate.
            Carrier = new Core.Carrier();
            ShipmentDetails = new Shipment();
        }
        /// <summary>
        /// Property initializers run before this body, so Services and Packages already exist for
        /// the Add calls. A null ShipBasis, or a null Packages list on it, throws
        /// NullReferenceException.
        /// </summary>
        public Rate(Ship ShipBasis)
        {
            Carrier = ShipBasis.Carrier.MemberwiseClone();
            
            // The Ship's single Service becomes the only entry in Services, so a Rate built this
            // way starts with exactly one service.
            Services.Add(ShipBasis.Service.MemberwiseClone());
            
            ShipmentDetails = ShipBasis.ShipmentDetails.MemberwiseClone();
        
            foreach(var P in ShipBasis.Packages)
            {
                Packages.Add(P.MemberwiseClone());
            }
        }

        [DataMember, XmlElement("Carrier")] 
        public Core.Carrier Carrier { get; set; }

        [DataMember, XmlElement("ShipmentDetails")] 
        public Shipment ShipmentDetails { get; set; }

        [DataMember, XmlElement("BasicRate")]
        public Boolean BasicRate { get; set; }

        [DefaultValue(false)]
        [DataMember, XmlAttribute("SuppressTimeInTransit")]
        public Boolean SuppressTimeInTransit { get; set; }

        [DataMember, XmlArray("ListOfServices"), XmlArrayItem("Service")] 
        public List<Service> Services { get; set; } = new List<Service>();
        
        [DataMember, XmlArray("ListOfPackages"), XmlArrayItem("PackageDetails")] 
        public List<Core.Package> Packages { get; set; } = new List<Core.Package>();
    }

    [Serializable]
    [XmlRoot("Ship"), DataContract(Namespace = "")]
    public class Ship : Base
    {
        public static Ship Copy(Ship Item)
        {
            return Common.DeepCopy(Item);
        }
        
        [DataMember, XmlElement("Carrier")] 
        public Core.Carrier Carrier { get; set; } = new Core.Carrier();

        [DataMember, XmlElement("Service")] 
        public Core.Service Service { get; set; } = new Core.Service();

        [DataMember, XmlElement("ShipmentDetails")] 
        public Shipment ShipmentDetails { get; set; } = new Shipment();
        
        [DataMember, XmlArray("ListOfPackages"), XmlArrayItem("PackageDetails")] 
        public List<Core.Package> Packages { get; set; } = new List<Core.Package>();
    }
}
