/*
 * Carries one transaction record for serialization. It holds the customer group, customer, site
 * and area as int keys and localized names, plus a note, a modifier stamp, import bookkeeping and
 * 52 custom value slots. get_CustomFields lazily copies those slots into one cached
 * CustomFieldType and stamps the caller's LinkUID on it. The cache is built only on the first
 * call, so custom properties set after that call are never reflected in it.
 */
using System.Runtime.Serialization;
using TeldeNo.Common.Routines;
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContractAttribute(Name = "TransactionBase", Namespace = "")]
    public class TransactionBase
    {
        /// <summary>
        /// Starts null and is filled by the first get_CustomFields call. Nothing in this class
        /// clears it, so it keeps the custom values as they were at that moment for the life of the
        /// object.
        /// </summary>
        CustomFieldType _CustomFields;

        /// <summary>
        /// Kept out of the data contract, so DataContractSerializer neither writes nor reads it;
        /// code must assign it after deserializing.
        /// </summary>
        [IgnoreDataMember]
        public string LanguageID { get; set; }

        /// <summary>
        /// Hierarchy keys are ints, so an unset level is written as 0. Like the other members
        /// without a Name, it serializes under the property name.
        /// </summary>
        [DataMember, SortOrder(1001)]
        public int CustomerGroupUID { get; set; }

        [DataMember, SortOrder(1001)]
        public int CustomerUID { get; set; }

        [DataMember, SortOrder(1001)]
        public int CustomerSiteUID { get; set; }

        [DataMember, SortOrder(1001)]
        public int CustomerSiteAreaUID { get; set; }

        /// <summary>
        /// The hierarchy name members carry SortOrder 1, the note and custom slots carry 1000, and
        /// the numeric keys carry 1001.
        /// </summary>
        [DataMember, SortOrder(1)]
        public string CustomerGroupNameL { get; set; }

        [DataMember, SortOrder(1)]
        public string CustomerNameL { get; set; }

        [DataMember, SortOrder(1)]
        public string CustomerSiteNameL { get; set; }

        [DataMember, SortOrder(1)]
        public string CustomerSiteAreaNameL { get; set; }

        [DataMember, SortOrder(1000)]
        public string NoteL { get; set; }

        /// <summary>
        /// Not serialized. GetCustomFieldType copies it into the new custom field object, but
        /// get_CustomFields then overwrites that value with its own argument.
        /// </summary>
        [IgnoreDataMember]
        public long LinkUID { get; set; }

        /// <summary>
        /// Import bookkeeping is excluded from the data contract. Its SortOrder 9999 is the highest
        /// value used in this class.
        /// </summary>
        [IgnoreDataMember, SortOrder(9999)]
        public string ImportRecordStatus { get; set; }

        [IgnoreDataMember, SortOrder(9999)]
        public bool ImportRecordProcessed { get; set; }

        /// <summary>
        /// Serialized as ModAtBy. Unlike the members around it, it has no SortOrder attribute.
        /// </summary>
        [DataMember(Name = "ModAtBy")]
        public string ModAtBy { get; set; }

        /// <summary>
        /// Each custom slot pairs a serialized string with a CustomField attribute holding a
        /// per-slot key, such as Text1NameL here. GetCustomFieldType copies the slot into the
        /// CustomFieldType member with the same number, so CustomText1L goes to Text1L.
        /// </summary>
        [DataMember(Name = "CustomText1L"), SortOrder(1000)]
        [CustomField("Text1NameL")]
        public string CustomText1L { get; set; }

        [DataMember(Name = "CustomText2L"), SortOrder(1000)]
        [CustomField("Text2NameL")]
        public string CustomText2L { get; set; }

        [DataMember(Name = "CustomText3L"), SortOrder(1000)]
        [CustomField("Text3NameL")]
        public string CustomText3L { get; set; }

        [DataMember(Name = "CustomText4L"), SortOrder(1000)]
        [CustomField("Text4NameL")]
        public string CustomText4L { get; set; }

        [DataMember(Name = "CustomText5L"), SortOrder(1000)]
        [CustomField("Text5NameL")]
        public string CustomText5L { get; set; }

        [DataMember(Name = "CustomText6L"), SortOrder(1000)]
        [CustomField("Text6NameL")]
        public string CustomText6L { get; set; }

        [DataMember(Name = "CustomText7L"), SortOrder(1000)]
        [CustomField("Text7NameL")]
        public string CustomText7L { get; set; }

        [DataMember(Name = "CustomText8L"), SortOrder(1000)]
        [CustomField("Text8NameL")]
        public string CustomText8L { get; set; }

        [DataMember(Name = "CustomText9L"), SortOrder(1000)]
        [CustomField("Text9NameL")]
        public string CustomText9L { get; set; }

        [DataMember(Name = "CustomText10L"), SortOrder(1000)]
        [CustomField("Tex10NameL")]
        public string CustomText10L { get; set; }

        [DataMember(Name = "CustomText11L"), SortOrder(1000)]
        [CustomField("Text11NameL")]
        public string CustomText11L { get; set; }

        [DataMember(Name = "CustomText12L"), SortOrder(1000)]
        [CustomField("Text12NameL")]
        public string CustomText12L { get; set; }

        /// <summary>
        /// Dates are held as strings, as are the integer, number and flag slots below. This class
        /// does no parsing or range checks; the text passes unchanged into the matching
        /// CustomFieldType member.
        /// </summary>
        [DataMember(Name = "CustomDate1"), SortOrder(1000)]
        [CustomField("Date1NameL")]
        public string CustomDate1 { get; set; }

        [DataMember(Name = "CustomDate2"), SortOrder(1000)]
        [CustomField("Date2NameL")]
        public string CustomDate2 { get; set; }

        [DataMember(Name = "CustomDate3"), SortOrder(1000)]
        [CustomField("Date3NameL")]
        public string CustomDate3 { get; set; }

        [DataMember(Name = "CustomDate4"), SortOrder(1000)]
        [CustomField("Date4NameL")]
        public string CustomDate4 { get; set; }

        [DataMember(Name = "CustomDate5"), SortOrder(1000)]
        [CustomField("Date5NameL")]
        public string CustomDate5 { get; set; }

        [DataMember(Name = "CustomDate6"), SortOrder(1000)]
        [CustomField("Date6NameL")]
        public string CustomDate6 { get; set; }

        /// <summary>
        /// Integer slots are strings too, so a non-numeric value is accepted here and copied as is
        /// into Integer1 to Integer6.
        /// </summary>
        [DataMember(Name = "CustomInteger1"), SortOrder(1000)]
        [CustomField("Integer1NameL")]
        public string CustomInteger1 { get; set; }

        [DataMember(Name = "CustomInteger2"), SortOrder(1000)]
        [CustomField("Integer2NameL")]
        public string CustomInteger2 { get; set; }

        [DataMember(Name = "CustomInteger3"), SortOrder(1000)]
        [CustomField("Integer3NameL")]
        public string CustomInteger3 { get; set; }

        [DataMember(Name = "CustomInteger4"), SortOrder(1000)]
        [CustomField("Integer4NameL")]
        public string CustomInteger4 { get; set; }

        [DataMember(Name = "CustomInteger5"), SortOrder(1000)]
        [CustomField("Integer5NameL")]
        public string CustomInteger5 { get; set; }

        [DataMember(Name = "CustomInteger6"), SortOrder(1000)]
        [CustomField("Integer6NameL")]
        public string CustomInteger6 { get; set; }

        /// <summary>
        /// Number slots map to Number1 to Number6 without any conversion or formatting.
        /// </summary>
        [DataMember(Name = "CustomNumber1"), SortOrder(1000)]
        [CustomField("Number1NameL")]
        public string CustomNumber1 { get; set; }

        [DataMember(Name = "CustomNumber2"), SortOrder(1000)]
        [CustomField("Number2NameL")]
        public string CustomNumber2 { get; set; }

        [DataMember(Name = "CustomNumber3"), SortOrder(1000)]
        [CustomField("Number3NameL")]
        public string CustomNumber3 { get; set; }

        [DataMember(Name = "CustomNumber4"), SortOrder(1000)]
        [CustomField("Number4NameL")]
        public string CustomNumber4 { get; set; }

        [DataMember(Name = "CustomNumber5"), SortOrder(1000)]
        [CustomField("Number5NameL")]
        public string CustomNumber5 { get; set; }

        [DataMember(Name = "CustomNumber6"), SortOrder(1000)]
        [CustomField("Number6NameL")]
        public string CustomNumber6 { get; set; }

        /// <summary>
        /// Lookup properties are named CustomLookupNL but map to VLookupNL members and
        /// VLookupNNameL keys. A search by one naming pattern will not find the other.
        /// </summary>
        [DataMember(Name = "CustomLookup1L"), SortOrder(1000)]
        [CustomField("VLookup1NameL")]
        public string CustomLookup1L { get; set; }

        [DataMember(Name = "CustomLookup2L"), SortOrder(1000)]
        [CustomField("VLookup2NameL")]
        public string CustomLookup2L { get; set; }

        [DataMember(Name = "CustomLookup3L"), SortOrder(1000)]
        [CustomField("VLookup3NameL")]
        public string CustomLookup3L { get; set; }

        [DataMember(Name = "CustomLookup4L"), SortOrder(1000)]
        [CustomField("VLookup4NameL")]
        public string CustomLookup4L { get; set; }

        [DataMember(Name = "CustomLookup5L"), SortOrder(1000)]
        [CustomField("VLookup5NameL")]
        public string CustomLookup5L { get; set; }

        [DataMember(Name = "CustomLookup6L"), SortOrder(1000)]
        [CustomField("VLookup6NameL")]
        public string CustomLookup6L { get; set; }

        [DataMember(Name = "CustomLookup7L"), SortOrder(1000)]
        [CustomField("VLookup7NameL")]
        public string CustomLookup7L { get; set; }

        [DataMember(Name = "CustomLookup8L"), SortOrder(1000)]
        [CustomField("VLookup8NameL")]
        public string CustomLookup8L { get; set; }

        [DataMember(Name = "CustomLookup9L"), SortOrder(1000)]
        [CustomField("VLookup9NameL")]
        public string CustomLookup9L { get; set; }

        [DataMember(Name = "CustomLookup10L"), SortOrder(1000)]
        [CustomField("VLookup10NameL")]
        public string CustomLookup10L { get; set; }

        [DataMember(Name = "CustomLookup11L"), SortOrder(1000)]
        [CustomField("VLookup11NameL")]
        public string CustomLookup11L { get; set; }

        [DataMember(Name = "CustomLookup12L"), SortOrder(1000)]
        [CustomField("VLookup12NameL")]
        public string CustomLookup12L { get; set; }

        /// <summary>
        /// Flag slots are strings, not bools, and reach Flag1 to Flag6 unchanged.
        /// </summary>
        [DataMember(Name = "CustomFlag1"), SortOrder(1000)]
        [CustomField("Flag1NameL")]
        public string CustomFlag1 { get; set; }

        [DataMember(Name = "CustomFlag2"), SortOrder(1000)]
        [CustomField("Flag2NameL")]
        public string CustomFlag2 { get; set; }

        [DataMember(Name = "CustomFlag3"), SortOrder(1000)]
        [CustomField("Flag3NameL")]
        public string CustomFlag3 { get; set; }

        [DataMember(Name = "CustomFlag4"), SortOrder(1000)]
        [CustomField("Flag4NameL")]
        public string CustomFlag4 { get; set; }

        [DataMember(Name = "CustomFlag5"), SortOrder(1000)]
        [CustomField("Flag5NameL")]
        public string CustomFlag5 { get; set; }

        [DataMember(Name = "CustomFlag6"), SortOrder(1000)]
        [CustomField("Flag6NameL")]
        public string CustomFlag6 { get; set; }

        /// <summary>
        /// The two long text slots map to LongText1L and LongText2L, the same way as the short text
        /// slots.
        /// </summary>
        [DataMember(Name = "CustomLongText1L"), SortOrder(1000)]
        [CustomField("LongText1NameL")]
        public string CustomLongText1L { get; set; }

        [DataMember(Name = "CustomLongText2L"), SortOrder(1000)]
        [CustomField("LongText2NameL")]
        public string CustomLongText2L { get; set; }

        /// <summary>
        /// Serialized under CustomImage1Base64 rather than the property name, and marked
        /// ImageField. The value stays a plain string and is passed as is to Image1, with no
        /// decoding here.
        /// </summary>
        [DataMember(Name = "CustomImage1Base64"), SortOrder(1000)]
        [CustomField("Image1NameL")]
        [ImageField]
        public string CustomImage1 { get; set; }

        [DataMember(Name = "CustomImage2Base64"), SortOrder(1000)]
        [CustomField("Image2NameL")]
        [ImageField]
        public string CustomImage2 { get; set; }

        /// <summary>
        /// Returns the cached CustomFieldType and builds it on first use. The parameter shadows the
        /// LinkUID property, so the stored value comes from the argument. For example, with the
        /// record's LinkUID set to 5, a call to get_CustomFields(9) builds the object with 5 and
        /// then sets it to 9 before returning it.
        /// </summary>
        public CustomFieldType get_CustomFields(long LinkUID){
            // Only the first call reaches the copy step. Every later call reuses the cached object
            // even if the custom properties have changed since.
            if (_CustomFields == null)
            {
                _CustomFields = GetCustomFieldType();
        }

            // Runs on every call, including the first, so the cached object always holds the
            // LinkUID from the most recent call.
            _CustomFields.LinkUID = LinkUID;

            return _CustomFields;
        }

        /// <summary>
        /// Copies all 52 custom properties into a new CustomFieldType, slot by slot, together with
        /// the record's LinkUID property. Adding a custom slot to this class means adding its line
        /// here as well, or the slot never reaches CustomFieldType.
        /// </summary>
        private CustomFieldType GetCustomFieldType ()
{
    CustomFieldType CF = new CustomFieldType
    {
        LinkUID = LinkUID,

        Text1L = CustomText1L,
        Text2L = CustomText2L,
        Text3L = CustomText3L,
        Text4L = CustomText4L,
        Text5L = CustomText5L,
        Text6L = CustomText6L,
        Text7L = CustomText7L,
        Text8L = CustomText8L,
        Text9L = CustomText9L,
        Text10L = CustomText10L,
        Text11L = CustomText11L,
        Text12L = CustomText12L,

        Date1 = CustomDate1,
        Date2 = CustomDate2,
        Date3 = CustomDate3,
        Date4 = CustomDate4,
        Date5 = CustomDate5,
        Date6 = CustomDate6,

        Integer1 = CustomInteger1,
        Integer2 = CustomInteger2,
        Integer3 = CustomInteger3,
        Integer4 = CustomInteger4,
        Integer5 = CustomInteger5,
        Integer6 = CustomInteger6,

        Number1 = CustomNumber1,
        Number2 = CustomNumber2,
        Number3 = CustomNumber3,
        Number4 = CustomNumber4,
        Number5 = CustomNumber5,
        Number6 = CustomNumber6,

        VLookup1L = CustomLookup1L,
        VLookup2L = CustomLookup2L,
        VLookup3L = CustomLookup3L,
        VLookup4L = CustomLookup4L,
        VLookup5L = CustomLookup5L,
        VLookup6L = CustomLookup6L,
        VLookup7L = CustomLookup7L,
        VLookup8L = CustomLookup8L,
        VLookup9L = CustomLookup9L,
        VLookup10L = CustomLookup10L,
        VLookup11L = CustomLookup11L,
        VLookup12L = CustomLookup12L,

        Flag1 = CustomFlag1,
        Flag2 = CustomFlag2,
        Flag3 = CustomFlag3,
        Flag4 = CustomFlag4,
        Flag5 = CustomFlag5,
        Flag6 = CustomFlag6,

        LongText1L = CustomLongText1L,
        LongText2L = CustomLongText2L,

        Image1 = CustomImage1,
        Image2 = CustomImage2
};

return CF;
        }
    }
}
