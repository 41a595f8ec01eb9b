using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    // --------------------------------------------------------------------------------
    // An HAZMATCODE entity
    // --------------------------------------------------------------------------------
    // NULL_HAZMATCODE__BASE_TABLE
    // --------------------------------------------------------------------------------
    [DataContract(Name = "HazmatCode", Namespace = "")]
    [XmlRoot(ElementName = "HazmatCode")]
    [Serializable]
    public class HazmatCode : IKeyValuePair
    {
        // --------------------------------------------------------------------------------
        string IKeyValuePair.ID { get { return HazmatID; } }

        // --------------------------------------------------------------------------------
        // ---- HAZMATCODE__NULL_IDID
        [DataMember]
        [XmlElement(ElementName = "HazmatID")]
        public string HazmatID { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- REGULATIONSET_NULLREGULATIONSET
        [DataMember]
        [XmlElement(ElementName = "RegulationSet")]
        public HazmatRegulationSet RegulationSet { get; set; } = HazmatRegulationSet.CFR;

        // --------------------------------------------------------------------------------
        // ---- PROPERSHIPPINGNAME_PROPER_SHIPPING_NAME
        [DataMember]
        [XmlElement(ElementName = "ProperShippingName")]
        public string ProperShippingName { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- QUALIFYINGWORDS_QUALIFYING_WORDS
        [DataMember]
        [XmlElement(ElementName = "QualifyingWords")]
        public string QualifyingWords { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- TECHNICALNAME_TECHNICAL_NAME
        [DataMember]
        [XmlElement(ElementName = "TechnicalName")]
        public string TechnicalName { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- HAZARDCLASS_HAZARD_CLASS
        [DataMember]
        [XmlElement(ElementName = "HazardClass")]
        public string HazardClass { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- SUBRISKCLASS_SUB_RISKLASS
        [DataMember]
        [XmlElement(ElementName = "SubriskClass")]
        public string SubriskClass { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- IDENTIFICATIONNUMBER_UID
        [DataMember]
        [XmlElement(ElementName = "IdentificationNumber")]
        public string IdentificationNumber { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- PACKINGGROUPNUMBER_PG
        [DataMember]
        [XmlElement(ElementName = "PackingGroupNumber")]
        public string PackingGroupNumber { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- ADDITIONALDESCRIPTION_ADD_DESC
        [DataMember]
        [XmlElement(ElementName = "AdditionalDescription")]
        public string AdditionalDescription { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- UNITS_UNITS
        [DataMember]
        [XmlElement(ElementName = "Units")]
        public string Units { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- PACKAGETYPE_PACK_TYPE
        [DataMember]
        [XmlElement(ElementName = "PackageType")]
        public string PackageType { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- PACKINGINSTRUCTIONS_PACK_INST
        [DataMember]
        [XmlElement(ElementName = "PackingInstructions")]
        public string PackingInstructions { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- TRANSPORTATIONMODE_TRANS_MODE
        [DataMember]
        [XmlElement(ElementName = "TransportationMode")]
        public string TransportationMode { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- LABEL_LABEL
        [DataMember]
        [XmlElement(ElementName = "Label")]
        public string Label { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- REFERENCE_REFERENCE
        [DataMember]
        [XmlElement(ElementName = "Reference")]
        public string Reference { get; set; } = "";

        // --------------------------------------------------------------------------------
        // ---- CARGOAIRCRAFTONLY_CARGO_AIRC_ONLY
        [DataMember]
        [XmlElement(ElementName = "CargoAircraftOnly")]
        public string CargoAircraftOnly { get; set; } = "N";

        // --------------------------------------------------------------------------------
        // ---- RADIOACTIVE_RADIO_ACTIVE
        [DataMember]
        [XmlElement(ElementName = "Radioactive")]
        public string Radioactive { get; set; } = "N";

        // --------------------------------------------------------------------------------
        // ---- HAZARDOUS_HAZARDOUS
        [DataMember]
        [XmlElement(ElementName = "Hazardous")]
        public string Hazardous { get; set; } = "N";

        // --------------------------------------------------------------------------------
        // ---- ORMD_ORMD
        [DataMember]
        [XmlElement(ElementName = "ORMD")]
        public string ORMD { get; set; } = "N";

        // --------------------------------------------------------------------------------
        // ---- NULLPACKAGE_TYPE_QTY
        [DataMember]
        [XmlElement(ElementName = "PackageTypeQuantity")]
        public int PackageTypeQuantity { get; set; } = 1;

        // --------------------------------------------------------------------------------
        // ---- AIR_CARGO_PACKING_INS_ONLY_AIR_CARGO_PACK_ONLY
        [DataMember]
        [XmlElement(ElementName = "AirCargoPackingInstOnly")]
        public string AirCargoPackingInstOnly { get; set; } = "N";

        // --------------------------------------------------------------------------------
        // NULL_HAZMATCODE_QTY_H_D_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "Quantity")]
        public decimal Quantity { get; set; }

        // --------------------------------------------------------------------------------
        // NULL_HAZMATCODE_SORT_ORDER_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "SortOrder")]
        public int SortOrder { get; set; }

        // --------------------------------------------------------------------------------
        public string Description { get { return IdentificationNumber + " (" + Strings.Left(ProperShippingName, 120) + ")"; } }
    }
}
