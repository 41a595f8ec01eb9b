/*
 * Maps the MailClassType enum to display text and back: upper-cased with spaces for underscores.
 * SetValue and ID produce that text, GetValue parses it, and ToList lists every member as an
 * instance for selection. Unknown text maps to PRIORITY. Its public MemberwiseClone returns a
 * typed shallow copy, which shares no mutable state because the members are an enum and a string.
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
    // An MAILCCLASSTYPE entity
    // --------------------------------------------------------------------------------
    // NULL_MAILCCLASSTYPE__BASE_TABLE
    // --------------------------------------------------------------------------------
    [DataContract(Name = "MailClassOptionType", Namespace = "")]
    [XmlRoot(ElementName = "MailClassOptionType")]
    [Serializable]
    public class MailClassOptionType : IKey
    {
        // --------------------------------------------------------------------------------
        public new MailClassOptionType MemberwiseClone() { return (MailClassOptionType)base.MemberwiseClone(); }

        // --------------------------------------------------------------------------------
        // ---- MAILCCLASSTYPE_OPTIONID_OPTIODN
        [DataMember]
        [XmlElement(ElementName = "OptionID")]
        public MailClassType OptionID { get; set; }

        // --------------------------------------------------------------------------------
        public string ID { get { return OptionID.ToString().ToUpper().Replace("_", " "); } }

        // --------------------------------------------------------------------------------
        public static MailClassType GetValue(string InValue)
        {
            // PRIORITY is returned for text naming no member; null input throws at the ToUpper on
            // the next line.
            var Result = MailClassType.PRIORITY;
            // Trace: "priority" becomes "PRIORITY" and matches; spaces become underscores to match
            // the names that SetValue printed with spaces.
            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (MailClassType EE in Enum.GetValues(typeof(MailClassType)))
            {
                // Case-insensitive comparison; the loop keeps the first matching member.
                if (InValue.ToUpper() == EE.ToString().ToUpper())
                {
                    Result = EE;
                    break;
                }
            }

            // The matched member or PRIORITY.
            return Result;
        }

        // --------------------------------------------------------------------------------
        public static string SetValue(MailClassType InValue)
        {
            // Same text as ID, which GetValue reads back.
            return InValue.ToString().ToUpper().Replace("_", " ");
        }

        // --------------------------------------------------------------------------------
        public static List<MailClassOptionType> ToList()
        {
            var Result = new List<MailClassOptionType>();
            foreach (MailClassType EE in Enum.GetValues(typeof(MailClassType)))
            {
                // Description keeps the member name's own casing with underscores as spaces,
                // unlike ID, which is upper-cased; entries follow Enum.GetValues order.
                Result.Add(new MailClassOptionType() { OptionID = EE, Description = EE.ToString().Replace("_", " ") });
            }

            return Result;
        }

        // --------------------------------------------------------------------------------
        // NULL_MAILCCLASSTYPE_DESCRIPTION_1_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "Description")]
        public string Description { get; set; } = "";
    }
}
