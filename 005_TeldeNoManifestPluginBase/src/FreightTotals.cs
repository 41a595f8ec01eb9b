/*
 * Plain serializable records carry one shipment's freight totals and, nested in it, one record per
 * package; XmlSerializer writes the shipment under the root element ShipmentResult. Strings start
 * empty rather than null, so an unset string is written as an empty element instead of being left
 * out.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using TeldeNo.Common.Data;

namespace TeldeNo.Manifest.Plugin.Base
{
    [Serializable, XmlRoot("ShipmentResult")]
    public class FreightTotalType
    {
        public int ShipmentUID {get;set;}
        public string ShipmentID {get;set;} = "";
        public string ClientShipmentType {get;set;} = "";
        public string BranchID {get;set;} = "";
        public string TermsOfSale {get;set;} = "";
        public string PrepaidFreightFg {get;set;} = "";
        /// <summary>
        /// An unset date holds 1900-01-01 rather than DateTime.MinValue.
        /// </summary>
        public DateTime ShipmentDate {get;set;} = DateTime.Parse("1900-01-01");
        public decimal TotalCharge {get;set;} = 0;
        public decimal HandlingCharge {get;set;} = 0;
        public decimal ActualWeight {get;set;} = 0;
        public decimal PrecalculatedFreightCharge {get;set;} = 0;
        public decimal AccountTotalCharge {get;set;} = 0;
        public string MasterTrackingNumber {get;set;} = "";
        public decimal ListCharge {get;set;} = 0;
        /// <summary>
        /// Starts as an empty list, so packages can be added without a null check; each entry is
        /// written as a FreightPackageType element inside Packages.
        /// </summary>
        public List<FreightPackageType> Packages {get; set;} = new List<FreightPackageType>();        
    }

    /// <summary>
    /// Holds one package's charges, weight and tracking number; most of its amount fields share
    /// names with the shipment-level ones.
    /// </summary>
    [Serializable]
    public class FreightPackageType
    {
        public int PackageUID {get;set;}
        public int PackageNumber {get;set;}
        public string TrackingNumber {get;set;} = "";
        public string ClientCarrierID {get;set;} = "";
        public decimal TotalCharge {get;set;} = 0;
        public decimal FreightCharges {get;set;} = 0;
        public decimal HandlingCharge {get;set;} = 0;
        public decimal ActualWeight {get;set;} = 0;
        public decimal AccountTotalCharge {get;set;} =0;
        public decimal ListCharge {get;set;} = 0;
    }
}
