/*
 * Describes one commodity line of a packing list: codes, three descriptions, notes, quantity and
 * price, line numbers, SSCC18 codes, five references and unit weight. XmlSerializer writes the
 * elements in declaration order. DataContractSerializer has no Order given, so it sorts members
 * alphabetically, and CommodityCode comes before CustomerItemID and Description1. Copy is the only
 * behaviour and hands the whole object to Common.DeepCopy.
 */
using System;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [ Serializable ]
    [System.Runtime.Serialization.DataContract( Name = "PackingListCommodity", Namespace = "" ) ]
    [ System.Xml.Serialization.XmlRootAttribute ("PackingListCommodity") ]
    public class PackingListCommodity 
	{
        /// <summary>
        /// Strings start empty and carry no DefaultValue, so XmlSerializer writes each as an empty
        /// element rather than leaving it out.
        /// </summary>
        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("CommodityCode") ]
                public string CommodityCode { get; set; } = "";

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("Description1") ]
                public string Description1 { get; set; } = "";

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement("Description2") ]
                 public string Description2 { get; set; } = "";

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement("Description3") ]
                 public string Description3 { get; set; } = "";

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("Notes") ]
                 public string Notes { get; set; } = "";

        /// <summary>
        /// Quantity is decimal, so a fractional amount such as 2.5 is held exactly. It has no
        /// DefaultValue, so a zero quantity is still written.
        /// </summary>
        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("Quantity") ]
                 public decimal Quantity { get; set; }

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("QuantityUnits") ]
                 public string QuantityUnits { get; set; } = "";

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("UnitPrice") ]
                 public decimal UnitPrice { get; set; }

        /// <summary>
        /// LineNumber and POLineNumber are decimal rather than integer, so a value like 1.5 is kept
        /// as given, and zero is still serialized.
        /// </summary>
        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("LineNumber") ]
                 public decimal LineNumber { get; set; }

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("POLineNumber") ]
                 public decimal POLineNumber { get; set; }

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement("CustomerItemID") ]
                 public string CustomerItemID { get; set; } = "";

        /// <summary>
        /// SSCC18 and PalletSSCC18 are free strings, and nothing in this class checks their length
        /// or content.
        /// </summary>
        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("SSCC18") ]
                 public string SSCC18 { get; set; } = "";

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("PalletSSCC18") ]
                 public string PalletSSCC18 { get; set; } = "";

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("Reference1") ]
                 public string Reference1 { get; set; } = "";

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("Reference2") ]
                 public string Reference2 { get; set; } = "";

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("Reference3") ]
                 public string Reference3 { get; set; } = "";

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("Reference4") ]
                 public string Reference4 { get; set; } = "";

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("Reference5") ]
                 public string Reference5 { get; set; } = "";

        [ System.Runtime.Serialization.DataMemberAttribute ]
        [ System.Xml.Serialization.XmlElement ("UnitWeight") ]
                 public decimal UnitWeight { get; set; }

				/// <summary>
				/// Returns whatever Common.DeepCopy produces for this type. How independent the
				/// result is from Item, and what happens for a null Item, depend on that helper.
				/// </summary>
				public static PackingListCommodity Copy( PackingListCommodity Item )
				{
					return ( Common.DeepCopy<PackingListCommodity>( Item) );
				}
	} // End PackingListCommodity class
} // End namespace
