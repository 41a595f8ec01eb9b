/*
 * Translates power-of-attorney codes held in CodeID to display labels and back: "01" pairs with
 * "ONE TIME" and "02" with "BLANKET". The ID property and SetValue go from code to label. GetValue
 * takes a label or a code and returns the code. Any other text passes through unchanged by the
 * mapping; the static methods trim and upper-case it first. Only CodeID and Description are
 * serialized, and ID is recomputed on each read.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    // --------------------------------------------------------------------------------
    // An POACODETYPE entity
    // --------------------------------------------------------------------------------
    // NULL_POACODETYPE__BASE_TABLE
    // --------------------------------------------------------------------------------
    [DataContract(Name = "PowerOfAttorneyCategoryCodeType", Namespace = "")]
    [XmlRoot(ElementName = "PowerOfAttorneyCategoryCodeType")]
    [Serializable]
    public class PowerOfAttorneyCategoryCodeType : IKey
    {
        // --------------------------------------------------------------------------------
        public new PowerOfAttorneyCategoryCodeType MemberwiseClone() { return (PowerOfAttorneyCategoryCodeType)base.MemberwiseClone(); }

        // --------------------------------------------------------------------------------
        public string ID
        {
            get
            {
                // Codes outside the two known ones show as the trimmed code itself, so "03" gives
                // "03" and the empty default gives "".
                var Result = CodeID.Trim();
                // Match is on the trimmed code and is case-sensitive; a null CodeID throws at
                // Trim.
                switch (CodeID.Trim() ?? "")
                {
                    case "01":
                        {
                            Result = "ONE TIME";
                            break;
                        }

                    case "02":
                        {
                            Result = "BLANKET";
                            break;
                        }
                }

                return Result;
            }
        }

        // --------------------------------------------------------------------------------
        public static string GetValue(string InValue)
        {
            // Unknown input comes back trimmed and upper-cased rather than failing; a null
            // argument throws here.
            var Result = InValue.Trim().ToUpper();
            // Accepts either label or code in any case with surrounding spaces, so " blanket" and
            // "02" both give "02".
            switch (InValue.ToUpper().Trim() ?? "")
            {
                case "ONE TIME":
                case "01":
                    {
                        Result = "01";
                        break;
                    }

                case "BLANKET":
                case "02":
                    {
                        Result = "02";
                        break;
                    }
            }

            return Result;
        }

        // --------------------------------------------------------------------------------
        public static string SetValue(string InValue)
        {
            // Default result for text that is not one of the two codes, such as "x" becoming "X";
            // null throws here.
            var Result = InValue.Trim().ToUpper();
            // Unlike GetValue, this match is on the raw, untrimmed argument, so " 01" misses and
            // returns "01" instead of "ONE TIME".
            switch ((InValue ?? ""))
            {
                case "01":
                    {
                        Result = "ONE TIME";
                        break;
                    }

                case "02":
                    {
                        Result = "BLANKET";
                        break;
                    }
            }

            return Result;
        }

        // --------------------------------------------------------------------------------
        // NULL_POACODETYPE_CODEID_CODEID
        [DataMember]
        [XmlElement(ElementName = "CodeID")]
        public string CodeID { get; set; } = "";

        // --------------------------------------------------------------------------------
        // NULL_POACODETYPE_DESCRIPTION_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "Description")]
        public string Description { get; set; } = "";
    }
}
