/*
 * Converts certificate-of-origin method codes between the digit strings "0" to "4" and their text
 * labels. CertificateOfOriginMethodID holds the code. ID derives the label from it, GetValue maps
 * a label or digit back to the digit, and SetValue maps a digit to the label. Unknown values pass
 * through as text instead of being rejected.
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
    [DataContract(Name = "CertificateOfOriginMethodsType", Namespace = "")]
    [XmlRoot("CertificateOfOriginMethodsType")]
    public class CertificateOfOriginMethodsType : Interfaces.IKey
    {
        /// <summary>
        /// Empty by default, which gives an empty ID.
        /// </summary>
        [DataMember]
        [XmlElement("CertificateOfOriginMethodID")]
        public string CertificateOfOriginMethodID { get; set; } = "";

        [DataMember]
        [XmlElement("Description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Recomputed from CertificateOfOriginMethodID on each read and not serialized. For
        /// example, " 3 " gives the USMCA (N) label, while "9" comes back as "9".
        /// </summary>
        public string ID
        {
            get
            {
                var TempValue = CertificateOfOriginMethodID.Trim();
                switch (CertificateOfOriginMethodID.Trim())
                {
                    case "0": { TempValue = "NOT REQUIRED"; break; }
                    case "1": { TempValue = "US CERTIFICATE OF ORIGIN INCLUDED (D)"; break; }
                    case "2": { TempValue = "CARRIER PROVIDED (U)"; break; }
                    case "3": { TempValue = "USMCA CERTIFICATE OF ORIGIN INCLUDED (N)"; break; }
                    case "4": { TempValue = "USMCA AND US CERTIFICATE OF ORIGIN INCLUDED (B)"; break; }
                }
                return TempValue;
            }
        }

        /// <summary>
        /// Public, typed shallow copy that hides Object.MemberwiseClone; sharing members is
        /// harmless because both are strings.
        /// </summary>
        public CertificateOfOriginMethodsType MemberwiseClone()
		{
			return (CertificateOfOriginMethodsType)base.MemberwiseClone();
		}

        /// <summary>
        /// Matches either form without regard to case, so "carrier provided (u)" returns "2".
        /// Unmatched text comes back trimmed and upper-cased, and a null input throws on Trim.
        /// </summary>
        public static string GetValue(string InValue)
        {
            var TempValue = InValue.Trim().ToUpper();
            switch (InValue.ToUpper().Trim())
            {
                case "NOT REQUIRED":
                case "0": { TempValue = "0"; break; }

                case "US CERTIFICATE OF ORIGIN INCLUDED (D)":
                case "1": { TempValue = "1"; break; }

                case "CARRIER PROVIDED (U)":
                case "2": { TempValue = "2"; break; }

                case "USMCA CERTIFICATE OF ORIGIN INCLUDED (N)":
                case "3": { TempValue = "3"; break; }

                case "USMCA AND US CERTIFICATE OF ORIGIN INCLUDED (B)":
                case "4": { TempValue = "4"; break; }

            }
            return TempValue;
        }

        public static string SetValue(string InValue)
        {
            var TempValue = InValue.Trim().ToUpper();
            // Compares the untrimmed input, so " 1" misses every case and returns "1" rather than
            // a label.
            switch (InValue)
            {
                case "0": { TempValue = "NOT REQUIRED"; break; }
                case "1": { TempValue = "US CERTIFICATE OF ORIGIN INCLUDED (D)"; break; }
                case "2": { TempValue = "CARRIER PROVIDED (U)"; break; }
                case "3": { TempValue = "USMCA CERTIFICATE OF ORIGIN INCLUDED (N)"; break; }
                case "4": { TempValue = "USMCA AND US CERTIFICATE OF ORIGIN INCLUDED (B)"; break; }
            }
            return TempValue;
        }

    }
}
