/*
 * Wraps a HoldAtLocationTypes enum value with a description and converts between the enum and
 * display text, in which underscores in member names appear as spaces. SetValue and ID produce
 * that text, GetValue reverses it, and ToList yields one instance per member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable()]
    [DataContract(Name = "HoldAtLocationTypeType", Namespace = "")]
    [XmlRoot("HoldAtLocationTypeType")]
    public class HoldAtLocationTypeType : Interfaces.IKey
    {
        [DataMember]
        [XmlElement("HoldAtLocationID")]
        public HoldAtLocationTypes HoldAtLocationID { get; set; }

        [DataMember]
        [XmlElement("Description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Read-only and not a DataMember, so it is rebuilt from HoldAtLocationID after
        /// deserialization rather than stored.
        /// </summary>
        public string ID
        {
            get { return HoldAtLocationID.ToString().ToUpper().Replace("_", " "); }
        }

        public HoldAtLocationTypeType MemberwiseClone()
		{
			return (HoldAtLocationTypeType)base.MemberwiseClone();
		}

        /// <summary>
        /// Turns spaces into underscores and ignores case, so a label from SetValue round-trips to
        /// its member. Unmatched text returns NONE, and a null input throws.
        /// </summary>
        public static HoldAtLocationTypes GetValue(string InValue)
        {
            HoldAtLocationTypes TempValue = HoldAtLocationTypes.NONE;

            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (HoldAtLocationTypes x in Enum.GetValues(typeof(HoldAtLocationTypes)))
            {
                if (InValue.ToUpper() == x.ToString().ToUpper())
                {
                    TempValue = x;
                    break;
                }
            }

            return TempValue;
        }

        public static string SetValue(HoldAtLocationTypes InValue)
        {
            return InValue.ToString().ToUpper().Replace("_", " ");
        }

        /// <summary>
        /// Each Description keeps the member's original casing, with spaces in place of
        /// underscores.
        /// </summary>
        public static List<HoldAtLocationTypeType> ToList()
        {
            List<HoldAtLocationTypeType> ListValues = new List<HoldAtLocationTypeType>();

            foreach (HoldAtLocationTypes x in Enum.GetValues(typeof(HoldAtLocationTypes)))
            {
                ListValues.Add(new HoldAtLocationTypeType { HoldAtLocationID = x, Description = x.ToString().Replace("_", " ") });
            }

            return ListValues;
        }

    }

}
