/*
 * Translates the one-letter ultimate consignee codes in UltimateConsigneeID to display labels and
 * back: D, G, O and R. The ID property and SetValue turn a code into its label, and GetValue turns
 * a label or code into the code. Unrecognised text passes through, trimmed and, in the static
 * methods, upper-cased. Only UltimateConsigneeID and Description are serialized; ID is computed
 * each time it is read.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    // --------------------------------------------------------------------------------
    // An ULTIMATECONSIGNEETYPE entity
    // --------------------------------------------------------------------------------
    // NULL_ULTIMATECONSIGNEETYPE__BASE_TABLE
    // --------------------------------------------------------------------------------
    [DataContract(Name = "UltimateConsigneeType", Namespace = "")]
    [XmlRoot(ElementName = "UltimateConsigneeType")]
    [Serializable]
    public class UltimateConsigneeType : IKey
    {
        // --------------------------------------------------------------------------------
        public new UltimateConsigneeType MemberwiseClone() { return (UltimateConsigneeType)base.MemberwiseClone(); }

        // --------------------------------------------------------------------------------
        public string ID
        {
            get
            {
                // An unrecognised code shows as itself, trimmed; the empty default shows as "".
                var Result = UltimateConsigneeID.Trim();
                // Case-sensitive match on the trimmed code, so "d" is not mapped and ID returns
                // "d"; a null UltimateConsigneeID throws at Trim.
                switch (UltimateConsigneeID.Trim() ?? "")
                {
                    case "D":
                        {
                            Result = "DIRECT CONSUMER";
                            break;
                        }

                    case "G":
                        {
                            Result = "GOVERNMENT ENTITY";
                            break;
                        }

                    case "O":
                        {
                            Result = "OTHER/UNKNOWN";
                            break;
                        }

                    case "R":
                        {
                            Result = "RESELLER";
                            break;
                        }
                }

                // The label for D, G, O or R, else the trimmed code.
                return Result;
            }
        }

        // --------------------------------------------------------------------------------
        public static string GetValue(string InValue)
        {
            // Fallback for input that is neither a label nor a code, trimmed and upper-cased; null
            // throws here.
            var Result = InValue.Trim().ToUpper();
            // Upper-casing before the switch lets labels and codes match in any case, so
            // "reseller" and "r" both give "R".
            switch (InValue.ToUpper().Trim() ?? "")
            {
                case "DIRECT CONSUMER":
                case "D":
                    {
                        Result = "D";
                        break;
                    }

                case "GOVERNMENT ENTITY":
                case "G":
                    {
                        Result = "G";
                        break;
                    }

                // The slash is part of the label, so "OTHER UNKNOWN" without it falls through and
                // comes back as typed, upper-cased.
                case "OTHER/UNKNOWN":
                case "O":
                    {
                        Result = "O";
                        break;
                    }

                case "RESELLER":
                case "R":
                    {
                        Result = "R";
                        break;
                    }
            }

            // A single-letter code for recognised input, else the cleaned input.
            return Result;
        }

        // --------------------------------------------------------------------------------
        public static string SetValue(string InValue)
        {
            // Unmatched input comes back trimmed and upper-cased; null throws at Trim.
            var Result = InValue.Trim().ToUpper();
            // This switch is on the raw argument and is case-sensitive, so "g" misses and returns
            // "G", a code, not "GOVERNMENT ENTITY".
            switch ((InValue ?? ""))
            {
                case "D":
                    {
                        // Same label text the ID property gives, which GetValue maps back to "D".
                        Result = "DIRECT CONSUMER";
                        break;
                    }

                case "G":
                    {
                        Result = "GOVERNMENT ENTITY";
                        break;
                    }

                case "O":
                    {
                        Result = "OTHER/UNKNOWN";
                        break;
                    }

                case "R":
                    {
                        Result = "RESELLER";
                        break;
                    }
            }

            // A label for an exact code, otherwise the cleaned input.
            return Result;
        }

        // --------------------------------------------------------------------------------
        // NULL_ULTIMATECONSIGNEETYPE_CONSIGNEEID_CONSIGNEEID
        [DataMember]
        [XmlElement(ElementName = "UltimateConsigneeID")]
        public string UltimateConsigneeID { get; set; } = "";

        // --------------------------------------------------------------------------------
        // NULL_ULTIMATECONSIGNEETYPE_DESCRIPTION_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "Description")]
        public string Description { get; set; } = "";
    }
}
