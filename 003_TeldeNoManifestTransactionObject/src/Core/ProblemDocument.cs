/*
 * Carries five strings, three IDs, a ReasonID and free-text Notes, for both XML and data-contract
 * serialization. Each starts null and none is checked, so a document with every field unset still
 * serializes.
 */
using System;
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// Class for a problem reported against a shipment, sales order or load
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ProblemDocument", Namespace = "")]
    [XmlRoot("ProblemDocument")]
    public class ProblemDocument
        {

            /// <summary>
            /// Unlike the rate class, these members have no DefaultValue or initializer.
            /// XmlSerializer leaves a null ID out entirely, while DataContractSerializer writes it
            /// as a nil element.
            /// </summary>
            [DataMember()]
            [XmlElement("ShipmentID")]
            public string ShipmentID { get; set; }

            [DataMember()]
            [XmlElement("SalesOrderID")]
            public string SalesOrderID { get; set; }

            [DataMember()]
            [XmlElement("LoadID")]
            public string LoadID { get; set; }

            [DataMember()]
            [XmlElement("ReasonID")]
            public string ReasonID { get; set; }

            [DataMember()]
            [XmlElement("Notes")]
            public string Notes { get; set; }

        }


    }




#pragma warning restore 1591
