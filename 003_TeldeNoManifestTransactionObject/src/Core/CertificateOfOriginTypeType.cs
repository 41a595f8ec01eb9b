/*
 * Wraps a CertificateOfOriginType enum value and converts it to and from text by swapping
 * underscores and spaces around the upper-cased member name. ID and SetValue give the same text
 * for a value, and GetValue reverses it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable()]
    [DataContract(Name = "CertificateOfOriginTypeType", Namespace = "")]
    [XmlRoot("CertificateOfOriginTypeType")]
    public class CertificateOfOriginTypeType : Interfaces.IKey
    {
        [DataMember]
        [XmlElement("COID")]
        public CertificateOfOriginType COID { get; set; }

        [DataMember]
        [XmlElement("Description")]
        public string Description { get; set; } = "";

        public string ID
        {
            // Not serialized; derived from COID on each read.
            get { return COID.ToString().ToUpper().Replace("_", " "); }
        }

        public CertificateOfOriginTypeType MemberwiseClone()
		{
			return (CertificateOfOriginTypeType)base.MemberwiseClone();
		}
        /// <summary>
        /// Ignores case, so "none" becomes "NONE" and matches that member. Text matching no member
        /// also yields NONE, including text whose stray spaces turn into underscores. A null input
        /// throws.
        /// </summary>
        public static CertificateOfOriginType GetValue(string InValue)
        {
            CertificateOfOriginType TempValue = CertificateOfOriginType.NONE;

            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (CertificateOfOriginType x in Enum.GetValues(typeof(CertificateOfOriginType)))
            {
                if (InValue.ToUpper() == x.ToString().ToUpper())
                {
                    TempValue = x;
                    break;
                }
            }

            return TempValue;
        }
        public static string SetValue(CertificateOfOriginType InValue)
        {
            return InValue.ToString().ToUpper().Replace("_", " ");
        }

    }

}
