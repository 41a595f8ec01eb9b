/*
 * Translates the single-digit export filing method codes in SEDMethodID, "0" to "5", into full
 * display labels and back. The ID property and SetValue go from code to label, and GetValue
 * accepts a label or a code and returns the code. Text outside the six pairs passes through,
 * trimmed and in the static methods upper-cased. Only SEDMethodID and Description are serialized;
 * ID is computed on read.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    // --------------------------------------------------------------------------------
    // An SEDMETHODTYPE entity
    // --------------------------------------------------------------------------------
    // NULL_SEDMETHODTYPE__BASE_TABLE
    // --------------------------------------------------------------------------------
    [DataContract(Name = "SEDMethodType", Namespace = "")]
    [XmlRoot(ElementName = "SEDMethodType")]
    [Serializable]
    public class SEDMethodType : IKey
    {
        // --------------------------------------------------------------------------------
        public new SEDMethodType MemberwiseClone() { return (SEDMethodType)base.MemberwiseClone(); }

        // --------------------------------------------------------------------------------
        public string ID
        {
            get
            {
                // Unknown codes show as the trimmed code itself, so "9" gives "9" and the empty
                // default gives "".
                var Result = SEDMethodID.Trim();
                // Exact, case-sensitive match on the trimmed code; a null SEDMethodID throws at
                // Trim.
                switch (SEDMethodID.Trim() ?? "")
                {
                    // Each case pairs one digit with one label; GetValue and SetValue repeat the
                    // same six pairs, so a new or changed label must be edited in all three
                    // places.
                    case "0":
                        {
                            Result = "(N) NOT REQUIRED";
                            break;
                        }

                    case "1":
                        {
                            Result = "(E) ELECTRONICALLY FILED BY THE SHIPPER PRE-DEPARTURE WITH AN AES TRANSACTION NUMBER";
                            break;
                        }

                    case "2":
                        {
                            Result = "(P) ELECTRONICALLY FILED BY THE SHIPPER POST-DEPARTURE";
                            break;
                        }

                    case "3":
                        {
                            Result = "(U) CARRIER-PREPARED ON THE SHIPPER'S BEHALF";
                            break;
                        }

                    case "4":
                        {
                            Result = "(W) SHIPPER SELF-FILES USING SHIPPING CLIENT WEB LINK TO AES DIRECT";
                            break;
                        }

                    case "5":
                        {
                            Result = "(X) SHIPPER HAS AES FILING EXEMPTION";
                            break;
                        }
                }

                // Either a full label or the trimmed code when no case matched.
                return Result;
            }
        }

        // --------------------------------------------------------------------------------
        public static string GetValue(string InValue)
        {
            // Unknown input is returned trimmed and upper-cased; a null argument throws here.
            var Result = InValue.Trim().ToUpper();
            // Input is upper-cased and trimmed, and the labels are all upper-case, so a label
            // typed in any case with extra outer spaces matches; inner text must match exactly.
            switch (InValue.ToUpper().Trim() ?? "")
            {
                // Trace: "(n) not required" upper-cases to the label here and yields "0", as does
                // "0" itself.
                case "(N) NOT REQUIRED":
                case "0":
                    {
                        Result = "0";
                        break;
                    }

                // The whole label must match character for character after upper-casing; a
                // shortened form falls through and is returned upper-cased, not as "1".
                case "(E) ELECTRONICALLY FILED BY THE SHIPPER PRE-DEPARTURE WITH AN AES TRANSACTION NUMBER":
                case "1":
                    {
                        Result = "1";
                        break;
                    }

                case "(P) ELECTRONICALLY FILED BY THE SHIPPER POST-DEPARTURE":
                case "2":
                    {
                        Result = "2";
                        break;
                    }

                case "(U) CARRIER-PREPARED ON THE SHIPPER'S BEHALF":
                case "3":
                    {
                        Result = "3";
                        break;
                    }

                case "(W) SHIPPER SELF-FILES USING SHIPPING CLIENT WEB LINK TO AES DIRECT":
                case "4":
                    {
                        Result = "4";
                        break;
                    }

                case "(X) SHIPPER HAS AES FILING EXEMPTION":
                case "5":
                    {
                        Result = "5";
                        break;
                    }
            }

            // The digit code for a recognised label or code, otherwise the cleaned input.
            return Result;
        }

        // --------------------------------------------------------------------------------
        public static string SetValue(string InValue)
        {
            // Default for anything not an exact code: " 3" is not matched below and comes back as
            // "3", not as a label.
            var Result = InValue.Trim().ToUpper();
            // Matching is on the raw argument, so padded input skips the mapping, unlike in
            // GetValue.
            switch ((InValue ?? ""))
            {
                case "0":
                    {
                        // Same label text as the ID property gives for "0", so GetValue of this
                        // result returns "0".
                        Result = "(N) NOT REQUIRED";
                        break;
                    }

                case "1":
                    {
                        Result = "(E) ELECTRONICALLY FILED BY THE SHIPPER PRE-DEPARTURE WITH AN AES TRANSACTION NUMBER";
                        break;
                    }

                case "2":
                    {
                        Result = "(P) ELECTRONICALLY FILED BY THE SHIPPER POST-DEPARTURE";
                        break;
                    }

                case "3":
                    {
                        Result = "(U) CARRIER-PREPARED ON THE SHIPPER'S BEHALF";
                        break;
                    }

                case "4":
                    {
                        Result = "(W) SHIPPER SELF-FILES USING SHIPPING CLIENT WEB LINK TO AES DIRECT";
                        break;
                    }

                case "5":
                    {
                        Result = "(X) SHIPPER HAS AES FILING EXEMPTION";
                        break;
                    }
            }

            // A label for the six digit codes, otherwise the trimmed, upper-cased input.
            return Result;
        }

        // --------------------------------------------------------------------------------
        // NULL_SEDMETHODTYPE_ID_ID
        [DataMember]
        [XmlElement(ElementName = "SEDMethodID")]
        public string SEDMethodID { get; set; } = "";

        // --------------------------------------------------------------------------------
        // NULL_SEDMETHODTYPE_DESCRIPTION_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "Description")]
        public string Description { get; set; } = "";
    }
}
