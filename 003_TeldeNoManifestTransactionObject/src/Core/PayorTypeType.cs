/*
 * Wraps a PayorType enum value with a description and maps it to and from display text by swapping
 * the underscores in the member name with spaces. GetValue is the reverse of SetValue and ID, and
 * ToList lists every member as an instance.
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
    [DataContract(Name = "PayorTypeType", Namespace = "")]
    [XmlRoot("PayorTypeType")]
    public class PayorTypeType : Interfaces.IKey
    {

        [DataMember]
        [XmlElement("CodeID")]
        public PayorType CodeID { get; set; }

        [DataMember]
        [XmlElement("Description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Not serialized; derived from CodeID on each read.
        /// </summary>
        public string ID
        {
            get { return CodeID.ToString().ToUpper().Replace("_", " "); }
        }

        public PayorTypeType MemberwiseClone()
	    {
		    return (PayorTypeType)base.MemberwiseClone();
	    }

        /// <summary>
        /// Compares the upper-cased input, with spaces turned into underscores, against each member
        /// name, so "account" returns ACCOUNT. Input that matches nothing also returns ACCOUNT, so
        /// a miss looks like that member. A null input throws.
        /// </summary>
        public static PayorType GetValue(string InValue)
        {
            PayorType TempValue = PayorType.ACCOUNT;

            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (PayorType x in Enum.GetValues(typeof(PayorType)))
            {
                if (InValue.ToUpper() == x.ToString().ToUpper())
                {
                    TempValue = x;
                    break;
                }
            }

            return TempValue;
        }

        public static string SetValue(PayorType InValue)
        {
            return InValue.ToString().ToUpper().Replace("_", " ");
        }

        /// <summary>
        /// Descriptions keep the enum's casing, and their order follows Enum.GetValues.
        /// </summary>
        public static List<PayorTypeType> ToList()
        {
            List<PayorTypeType> ListValues = new List<PayorTypeType>();

            foreach (PayorType x in Enum.GetValues(typeof(PayorType)))
            {
                ListValues.Add(new PayorTypeType { CodeID = x, Description = x.ToString().Replace("_", " ") });
            }

            return ListValues;
        }

    }

}
