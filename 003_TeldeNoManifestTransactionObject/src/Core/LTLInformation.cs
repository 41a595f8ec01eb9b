/*
 * Groups the LTL details of a shipment: service options from the ServiceOptions namespace, bill of
 * lading, trailer and seal numbers, special instructions, origin and destination terminal codes,
 * pallet weight, declared value per handling unit and requested delivery dates. The class only
 * holds and serializes values and converts nothing. Each DefaultValue attribute matches its
 * property's initializer, so XmlSerializer leaves out any such element still at its default on
 * write, and the initializer supplies that same value when the element is missing on read.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using TeldeNo.Manifest.TransactionObjects.ServiceOptions;
    using Newtonsoft.Json;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("LTLInformation")]
    [System.Runtime.Serialization.DataContract(Name = "LTLInformation", Namespace = "")]
    public class LTLInformation
    {
        /// <summary>
        /// These four option properties have no initializer, so a new instance holds each type's
        /// default until a caller sets it, and they serialize as elements under the names given.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("FreightGuarantee")]
        public TeldeNo.Manifest.TransactionObjects.ServiceOptions.FreightGuaranteeType FreightGuarantee { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("FreightDirectDetail")]
        public TeldeNo.Manifest.TransactionObjects.ServiceOptions.FreightDirectDetailType FreightDirectDetail { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("FreightDirectTransportation")]
        public TeldeNo.Manifest.TransactionObjects.ServiceOptions.FreightDirectTransportationType FreightDirectTransportation { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("DeliveryRequestType")]
        public TeldeNo.Manifest.TransactionObjects.ServiceOptions.RangeType DeliveryRequestType { get; set; }

        /// <summary>
        /// A string flag, not a bool; "N" is both the start value and the DefaultValue, so an
        /// instance left at "N" writes no LTLInformationFg element.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("LTLInformationFg"), System.ComponentModel.DefaultValueAttribute("N")]
        public string LTLInformationFg { get; set; } = "N";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("BillOfLading"), System.ComponentModel.DefaultValueAttribute("")]
        public string BillOfLading { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("TrailerNumber"), System.ComponentModel.DefaultValueAttribute("")]
        public string TrailerNumber { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("SealNumber"), System.ComponentModel.DefaultValueAttribute("")]
        public string SealNumber { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("SpecialInstructions"), System.ComponentModel.DefaultValueAttribute("")]
        public string SpecialInstructions { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("OriginTerminalCode"), System.ComponentModel.DefaultValueAttribute("")]
        public string OriginTerminalCode { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("DestinationTerminalCode"), System.ComponentModel.DefaultValueAttribute("")]
        public string DestinationTerminalCode { get; set; } = "";

        /// <summary>
        /// PalletWeight and DeclaredValuePerHandlingUnit start as new instances so nested fields
        /// can be set without a null check; they have no DefaultValue and are written as nested
        /// elements whenever not null.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("PalletWeight")]
        public TeldeNo.Manifest.TransactionObjects.Core.WeightDetails PalletWeight { get; set; } = new TeldeNo.Manifest.TransactionObjects.Core.WeightDetails();

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("DeclaredValuePerHandlingUnit")]
        public TeldeNo.Manifest.TransactionObjects.Core.AmountDetails DeclaredValuePerHandlingUnit { get; set; } = new TeldeNo.Manifest.TransactionObjects.Core.AmountDetails();

        /// <summary>
        /// The three delivery date fields are plain strings, not DateTime, so no format is parsed
        /// or enforced here; an empty string, the default, is left out of the XML.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("DeliveryRequestedDateTime"), System.ComponentModel.DefaultValueAttribute("")]
        public string DeliveryRequestedDateTime { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("DeliveryRequestedStartDate"), System.ComponentModel.DefaultValueAttribute("")]
        public string DeliveryRequestedStartDate { get; set; } = "";

        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        [System.Xml.Serialization.XmlElement("DeliveryRequestedEndDate"), System.ComponentModel.DefaultValueAttribute("")]
        public string DeliveryRequestedEndDate { get; set; } = "";
    }
}
