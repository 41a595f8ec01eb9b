/*
 * Adds localized record text (name, description, keywords, markup and note) plus a modifier stamp
 * to ImportBase. GetLanguageL packs the five text values into a new SystemLanguageTranslationType.
 * LanguageID and LinkUID stay out of the data contract. The serialized text members also carry DDI
 * descriptions.
 */
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContractAttribute(Name = "RecordBaseNoCustom", Namespace = "")]
    public class RecordBaseNoCustom : ImportBase
    {
        [IgnoreDataMember]
        [DDI("LanguageID", "The system language code used for the record", false)]
        public string LanguageID { get; set; }

        [DataMember(Name = "ModAtBy")]
        public string ModAtBy { get; set; }

        [DataMember(Name = "NameL"), DDI("NameL", "The record name value", false), SortOrder(1)]
        public string NameL { get; set; }

        [DataMember(Name = "DescriptionL"), DDI("DescriptionL", "The record description value", false)]
        public string DescriptionL { get; set; }

        /// <summary>
        /// Keywords and markup are the only members here that also carry ExcludeTemplate.
        /// </summary>
        [DataMember(Name = "KeywordsL"), DDI("KeywordsL", "The record keyword value", false), SortOrder(1001), ExcludeTemplate]
        public string KeywordsL { get; set; }

        [DataMember(Name = "MarkupL"), DDI("MarkupL", "The record markup value", false), SortOrder(1001), ExcludeTemplate]
        public string MarkupL { get; set; }

        [DataMember(Name = "NoteL"), DDI("NoteL", "Free Form Notes for the record", false), SortOrder(1001)]
        public string NoteL { get; set; }

        [IgnoreDataMember]
        public long LinkUID { get; set; }

        /// <summary>
        /// Builds a fresh object on each call from the current text properties. The LinkUID and
        /// LanguageID parameters shadow the properties of the same name, so the record's own
        /// LinkUID and LanguageID are never used. A caller that omits the optional arguments gets
        /// GroupUID 0 and the default LanguageID.
        /// </summary>
        public SystemLanguageTranslationType GetLanguageL(long LinkUID, int GroupUID = 0, string LanguageID = "")
        {
            SystemLanguageTranslationType SLT = new SystemLanguageTranslationType
            {
                LanguageID = LanguageID,
                LinkUID = LinkUID,
                GroupUID = GroupUID,
                NameL = NameL,
                DescriptionL = DescriptionL,
                KeywordsL = KeywordsL,
                NoteL = NoteL,
                MarkupL = MarkupL
            };

            return SLT;
        }
    }
}
