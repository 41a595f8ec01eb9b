/*
 * Maps the UploadFormType enum to upper-case display text, with spaces where member names have
 * underscores, and back again. SetValue and ID produce the text, GetValue parses it, and ToList
 * gives one instance per member for pick lists. Text that names no member resolves to NONE. With
 * only an enum and a string inside, the public typed MemberwiseClone copy shares no mutable state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    // --------------------------------------------------------------------------------
    // An UPLOADFORMTYPE entity
    // --------------------------------------------------------------------------------
    // NULL_UPLOADFORMTYPE__BASE_TABLE
    // --------------------------------------------------------------------------------
    [DataContract(Name = "UploadFormOptionType", Namespace = "")]
    [XmlRoot(ElementName = "UploadFormOptionType")]
    [Serializable]
    public class UploadFormOptionType : IKey
    {
        // --------------------------------------------------------------------------------
        public new UploadFormOptionType MemberwiseClone() { return (UploadFormOptionType)base.MemberwiseClone(); }

        // --------------------------------------------------------------------------------
        // ---- UPLOADFORMTYPE_OPTIONID_ID
        [DataMember]
        [XmlElement(ElementName = "OptionID")]
        public UploadFormType OptionID { get; set; }

        // --------------------------------------------------------------------------------
        public string ID { get { return OptionID.ToString().ToUpper().Replace("_", " "); } }

        // --------------------------------------------------------------------------------
        public static UploadFormType GetValue(string InValue)
        {
            // NONE is returned when no member name matches; a null argument throws at the ToUpper
            // call that follows.
            var Result = UploadFormType.NONE;
            // Trace: "none" becomes "NONE" and matches; spaces turn into underscores so text
            // printed by SetValue finds its member again.
            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (UploadFormType EE in Enum.GetValues(typeof(UploadFormType)))
            {
                // Both sides upper-cased, so the test ignores case; the first match ends the loop.
                if (InValue.ToUpper() == EE.ToString().ToUpper())
                {
                    Result = EE;
                    break;
                }
            }

            // The matched member or NONE.
            return Result;
        }

        // --------------------------------------------------------------------------------
        public static string SetValue(UploadFormType InValue)
        {
            // Same text as the ID property, which GetValue maps back to this member.
            return InValue.ToString().ToUpper().Replace("_", " ");
        }

        // --------------------------------------------------------------------------------
        public static List<UploadFormOptionType> ToList()
        {
            var Result = new List<UploadFormOptionType>();
            foreach (UploadFormType EE in Enum.GetValues(typeof(UploadFormType)))
            {
                // Description keeps the member name's casing with underscores as spaces, unlike
                // the upper-cased ID; order follows Enum.GetValues, sorted by underlying value.
                Result.Add(new UploadFormOptionType() { OptionID = EE, Description = EE.ToString().Replace("_", " ") });
            }

            return Result;
        }

        // --------------------------------------------------------------------------------
        // NULL_UPLOADFORMTYPE_DESCRIPTION_1_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "Description")]
        public string Description { get; set; } = "";
    }
}
