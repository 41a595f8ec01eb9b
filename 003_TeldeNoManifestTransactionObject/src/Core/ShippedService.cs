/*
 * Holds the shipped result of a service: a ShippedShipment, the Service and one ShippedPackage per
 * package. Its second constructor turns a RatedService into this shipped form.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("ShippedService")]
    [System.Runtime.Serialization.DataContract(Name = "ShippedService", Namespace = "")]
    public class ShippedService
    {
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Shipment")]
        public ShippedShipment Shipment { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("Service")]
        public Service Service { get; set; } = new Service();

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlArrayAttribute("ListOfPackages"), System.Xml.Serialization.XmlArrayItemAttribute("Package")]
        public List<ShippedPackage> Packages { get; set; } = new List<ShippedPackage>();

        public ShippedService()
        {
            Shipment = new ShippedShipment();
            Service = new Service();
        }

        /// <summary>
        /// Reads Service, Shipment and Packages from RatedServiceBasis, so a null basis throws
        /// NullReferenceException; Service and each PackageRate pass through their MemberwiseClone
        /// methods. The Packages list already exists from its initializer before this body runs,
        /// and the order is kept: three PackageRate entries give three ShippedPackage entries in
        /// the same order.
        /// </summary>
        public ShippedService(RatedService RatedServiceBasis)
        {
            Service = RatedServiceBasis.Service.MemberwiseClone();
            Shipment = new ShippedShipment(RatedServiceBasis.Shipment);

            foreach (PackageRate oPackageRate in RatedServiceBasis.Packages)
            {
                Packages.Add(new ShippedPackage(oPackageRate.MemberwiseClone()));
            }
        }
    }
}
