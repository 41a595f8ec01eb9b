/*
 * Wraps a ShipmentTerms enum value and uses the last three letters of the member name as its short
 * code. GetValue and SetValue convert between the code and the enum. ID gives the code with C&F in
 * place of CFR, and Description spells out the full member name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.VisualBasic;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable()]
    [DataContract(Name = "ShipmentTermsType", Namespace = "")]
    [XmlRoot("ShipmentTermsType")]
    public class ShipmentTermsType : Interfaces.IKeyValuePair
    {
        [DataMember]
        [XmlElement("TermsID")]
        public ShipmentTerms TermsID { get; set; }

        public ShipmentTermsType MemberwiseClone()
		{
			return (ShipmentTermsType)base.MemberwiseClone();
		}

        /// <summary>
        /// Rewrites the exact string "C&amp;F" to CFR first, so that ID output round-trips.
        /// Matching on the three-letter suffix then ignores case, the first member in
        /// Enum.GetValues order wins, and no match yields UNKNOWN.
        /// </summary>
        public static ShipmentTerms GetValue(string InValue)
        {
            ShipmentTerms TempValue = ShipmentTerms.UNKNOWN;

            if (InValue == "C&F") { InValue = "CFR"; }
            foreach (ShipmentTerms x in Enum.GetValues(typeof(ShipmentTerms)))
            {
                if (InValue.ToUpper() == Strings.Right(x.ToString().ToUpper(), 3))
                {
                    TempValue = x;
                    break;
                }
            }

            return TempValue;
        }

        public static string SetValue(ShipmentTerms InValue)
        {
            return Strings.Right(InValue.ToString().ToUpper(), 3);
        }

        public string ID
        {
            get
            {
                var TempValue = Strings.Right(TermsID.ToString().ToUpper(), 3);
                if (TermsID == ShipmentTerms.Cost_And_Freight_CFR) { TempValue = "C&F"; }
                return TempValue;
            }
        }

        public string Description
        {
            get { return TermsID.ToString().ToUpper().Replace("_", " "); }
        }

    }
}
