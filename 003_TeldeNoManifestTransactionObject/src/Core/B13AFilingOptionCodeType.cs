/*
 * Maps between the B13AFilingOptionType enum and upper-case, space-separated text for display and
 * serialized records. The ID property and SetValue both turn a member name such as NOT_REQUIRED
 * into "NOT REQUIRED". GetValue turns such text back into a member. ToList builds one instance per
 * member for pick lists. An instance holds only an enum and a string, so the public
 * MemberwiseClone copy shares no mutable state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    // --------------------------------------------------------------------------------
    // An B13OPTIONTYPE entity
    // --------------------------------------------------------------------------------
    // NULL_B13OPTIONTYPE__BASE_TABLE
    // --------------------------------------------------------------------------------
    [DataContract(Name = "B13AFilingOptionCodeType", Namespace = "")]
    [XmlRoot(ElementName = "B13AFilingOptionCodeType")]
    [Serializable]
    public class B13AFilingOptionCodeType : IKey
    {
        // --------------------------------------------------------------------------------
        public new B13AFilingOptionCodeType MemberwiseClone() { return (B13AFilingOptionCodeType)base.MemberwiseClone(); }

        // --------------------------------------------------------------------------------
        // ---- B13OPTIONTYPE_OPTIONID
        [DataMember]
        [XmlElement(ElementName = "OptionID")]
        public B13AFilingOptionType OptionID { get; set; }

        // --------------------------------------------------------------------------------
        public string ID { get { return OptionID.ToString().ToUpper().Replace("_", " "); } }

        // --------------------------------------------------------------------------------
        public static B13AFilingOptionType GetValue(string InValue)
        {
            // Text that names no member falls back to NOT_REQUIRED, so unknown input never fails,
            // but a null argument throws at the ToUpper call below.
            var Result = B13AFilingOptionType.NOT_REQUIRED;
            // Reverses the underscore-to-space swap done by SetValue and ID, so "not required"
            // becomes "NOT_REQUIRED" and can match a member name.
            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (B13AFilingOptionType EE in Enum.GetValues(typeof(B13AFilingOptionType)))
            {
                // Both sides are upper-cased, so the match ignores case, and the first matching
                // member ends the loop.
                if (InValue.ToUpper() == EE.ToString().ToUpper())
                {
                    Result = EE;
                    break;
                }
            }

            return Result;
        }

        // --------------------------------------------------------------------------------
        public static string SetValue(B13AFilingOptionType InValue)
        {
            // Gives the same text as ID, which GetValue turns back into this member.
            return InValue.ToString().ToUpper().Replace("_", " ");
        }

        // --------------------------------------------------------------------------------
        public static List<B13AFilingOptionCodeType> ToList()
        {
            var Result = new List<B13AFilingOptionCodeType>();
            foreach (B13AFilingOptionType EE in Enum.GetValues(typeof(B13AFilingOptionType)))
            {
                // Description keeps the member name's own casing and only swaps underscores for
                // spaces, so it can differ from the upper-cased ID.
                Result.Add(new B13AFilingOptionCodeType() { OptionID = EE, Description = EE.ToString().Replace("_", " ") });
            }

            return Result;
        }

        // --------------------------------------------------------------------------------
        // NULL_B13OPTIONTYPE_DESCRIPTION_1_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "Description")]
        public string Description { get; set; } = "";
    }
}
