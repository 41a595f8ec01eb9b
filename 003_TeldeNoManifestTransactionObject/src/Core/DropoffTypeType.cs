/*
 * Wraps a DropoffTypes enum value with a description and converts between the enum and display
 * text, where underscores in member names become spaces. GetValue inverts SetValue and ID, and
 * ToList builds one instance per enum member.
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
    [DataContract(Name = "DropoffTypeType", Namespace = "")]
    [XmlRoot("DropoffTypeType")]
    public class DropoffTypeType :Interfaces.IKey
    {
        [DataMember]
        [XmlElement("DropoffTypeID")]
        public DropoffTypes DropoffTypeID { get; set; }

        [DataMember]
        [XmlElement("Description")]
        public string Description { get; set; } = "";

        public string ID
        {
            get { return DropoffTypeID.ToString().ToUpper().Replace("_", " "); }
        }

        public DropoffTypeType MemberwiseClone()
		{
			return (DropoffTypeType)base.MemberwiseClone();
		}

        /// <summary>
        /// Upper-cases the input and turns spaces into underscores before comparing it with each
        /// member name, so "Regular Pickup" gives REGULAR_PICKUP. Input that matches nothing also
        /// falls back to REGULAR_PICKUP, so a miss cannot be told apart from that value.
        /// </summary>
        public static DropoffTypes GetValue(string InValue)
        {
            DropoffTypes TempValue = DropoffTypes.REGULAR_PICKUP;

            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (DropoffTypes x in Enum.GetValues(typeof(DropoffTypes)))
            {
                if (InValue.ToUpper() == x.ToString().ToUpper())
                {
                    TempValue = x;
                    break;
                }
            }

            return TempValue;
        }

        public static string SetValue(DropoffTypes InValue)
        {
            return InValue.ToString().ToUpper().Replace("_", " ");
        }

        /// <summary>
        /// Descriptions keep the enum's own casing, unlike ID, which is upper-cased. Their order
        /// follows Enum.GetValues.
        /// </summary>
        public static List<DropoffTypeType> ToList()
        {
            List<DropoffTypeType> ListValues = new List<DropoffTypeType>();

            foreach (DropoffTypes x in Enum.GetValues(typeof(DropoffTypes)))
            {
                ListValues.Add(new DropoffTypeType { DropoffTypeID = x, Description = x.ToString().Replace("_", " ") });
            }

            return ListValues;
        }

    }

}
