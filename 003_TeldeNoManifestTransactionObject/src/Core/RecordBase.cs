/*
 * Describes a record that holds localized text fields, a fixed set of custom fields and a link
 * identifier, on top of the import status it inherits from ImportBase. Every property is a plain
 * getter and setter over its backing field with no validation, so null, empty or malformed values
 * pass through unchanged. Two methods turn the record into other shapes. GetLanguageL builds a new
 * SystemLanguageTranslationType from the text fields on each call. CustomFields copies the custom
 * properties into a CustomFieldType once and then returns that same cached object, so custom-field
 * edits made after its first call never reach the returned object.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
	/// <summary>
	/// The data contract uses an empty namespace, and DataContractSerializer writes only members
	/// marked DataMember, so LanguageID, LinkUID and the inherited import fields stay out of the
	/// serialized form.
	/// </summary>
	[DataContract(Name = "RecordBase", Namespace = "")]
	public class RecordBase : ImportBase
	{
		/// <summary>
		/// This property is excluded from serialization, and GetLanguageL never reads it because
		/// that method's LanguageID parameter shadows it.
		/// </summary>
		[IgnoreDataMember()]
		[DDI("LanguageID", "The system language code used for the record")]
		public string LanguageID { get; set; }

		/// <summary>
		/// ModAtBy starts null, as does every string field in this class, since none of them has an
		/// initializer.
		/// </summary>
		private string _ModAtBy;
		/// <summary>
		/// ModAtBy is serialized under its own name but carries no DDI, SortOrder or template
		/// attribute, unlike the localized fields that follow.
		/// </summary>
		[DataMember(Name = "ModAtBy")]
		public string ModAtBy
		{
			get
			{
				return _ModAtBy;
			}
			set
			{
				_ModAtBy = value;
			}
		}

		private string _NameL;
		/// <summary>
		/// NameL is the only property here marked ImportTemplateRequired, and its SortOrder of 1 is
		/// the lowest in the class; the custom fields use 1000, and KeywordsL, MarkupL and NoteL
		/// use 1001.
		/// </summary>
		[DataMember(Name = "NameL")]
		[DDI("NameL", "The record name value")]
		[SortOrder(1)]
		[ImportTemplateRequired()]
		public string NameL
		{
			get
			{
				return _NameL;
			}
			set
			{
				_NameL = value;
			}
		}

		private string _DescriptionL;
		/// <summary>
		/// DescriptionL is the one localized text property with no SortOrder attribute.
		/// </summary>
		[DataMember(Name = "DescriptionL")]
		[DDI("DescriptionL", "The record description value")]
		public string DescriptionL
		{
			get
			{
				return _DescriptionL;
			}
			set
			{
				_DescriptionL = value;
			}
		}

		private string _KeywordsL;
		/// <summary>
		/// KeywordsL and MarkupL are the two properties marked ExcludeTemplate, yet both are still
		/// serialized and copied by GetLanguageL.
		/// </summary>
		[DataMember(Name = "KeywordsL")]
		[DDI("KeywordsL", "The record keyword value")]
		[SortOrder(1001)]
		[ExcludeTemplate()]
		public string KeywordsL
		{
			get
			{
				return _KeywordsL;
			}
			set
			{
				_KeywordsL = value;
			}
		}

		private string _MarkupL;
		[DataMember(Name = "MarkupL")]
		[DDI("MarkupL", "The record markup value")]
		[SortOrder(1001)]
		[ExcludeTemplate()]
		public string MarkupL
		{
			get
			{
				return _MarkupL;
			}
			set
			{
				_MarkupL = value;
			}
		}

		private string _NoteL;
		/// <summary>
		/// NoteL shares SortOrder 1001 with KeywordsL and MarkupL but is not marked
		/// ExcludeTemplate.
		/// </summary>
		[DataMember(Name = "NoteL")]
		[DDI("NoteL", "Free Form Notes for the record")]
		[SortOrder(1001)]
		public string NoteL
		{
			get
			{
				return _NoteL;
			}
			set
			{
				_NoteL = value;
			}
		}

		/// <summary>
		/// LinkUID starts at 0 and is not serialized, so a deserialized record holds 0 until a
		/// caller sets it. GetCustomFieldType copies this value, but CustomFields then overwrites
		/// the copy with its own argument.
		/// </summary>
		private long _LinkUID = 0;
		[IgnoreDataMember()]
		public long LinkUID
		{
			get
			{
				return _LinkUID;
			}
			set
			{
				_LinkUID = value;
			}
		}

		private string _CustomText1L;
		/// <summary>
		/// CustomText1L is the first of twelve custom text slots. Its CustomField argument pairs it
		/// with Text1NameL, and GetCustomFieldType copies its value into Text1L.
		/// </summary>
		[DataMember(Name = "CustomText1L")]
		[SortOrder(1000)]
		[CustomField("Text1NameL")]
		[DDI("CustomText1L", "Custom Text Field 1")]
		public string CustomText1L
		{
			get
			{
				return _CustomText1L;
			}
			set
			{
				_CustomText1L = value;
			}
		}

		private string _CustomText2L;
		[DataMember(Name = "CustomText2L")]
		[SortOrder(1000)]
		[CustomField("Text2NameL")]
		[DDI("CustomText2L", "Custom Text Field 2")]
		public string CustomText2L
		{
			get
			{
				return _CustomText2L;
			}
			set
			{
				_CustomText2L = value;
			}
		}

		private string _CustomText3L;
		[DataMember(Name = "CustomText3L")]
		[SortOrder(1000)]
		[CustomField("Text3NameL")]
		[DDI("CustomText3L", "Custom Text Field 3")]
		public string CustomText3L
		{
			get
			{
				return _CustomText3L;
			}
			set
			{
				_CustomText3L = value;
			}
		}

		private string _CustomText4L;
		[DataMember(Name = "CustomText4L")]
		[SortOrder(1000)]
		[CustomField("Text4NameL")]
		[DDI("CustomText4L", "Custom Text Field 4")]
		public string CustomText4L
		{
			get
			{
				return _CustomText4L;
			}
			set
			{
				_CustomText4L = value;
			}
		}

		private string _CustomText5L;
		[DataMember(Name = "CustomText5L")]
		[SortOrder(1000)]
		[CustomField("Text5NameL")]
		[DDI("CustomText5L", "Custom Text Field 5")]
		public string CustomText5L
		{
			get
			{
				return _CustomText5L;
			}
			set
			{
				_CustomText5L = value;
			}
		}

		private string _CustomText6L;
		[DataMember(Name = "CustomText6L")]
		[SortOrder(1000)]
		[CustomField("Text6NameL")]
		[DDI("CustomText6L", "Custom Text Field 6")]
		public string CustomText6L
		{
			get
			{
				return _CustomText6L;
			}
			set
			{
				_CustomText6L = value;
			}
		}

		private string _CustomText7L;
		[DataMember(Name = "CustomText7L")]
		[SortOrder(1000)]
		[CustomField("Text7NameL")]
		[DDI("CustomText7L", "Custom Text Field 7")]
		public string CustomText7L
		{
			get
			{
				return _CustomText7L;
			}
			set
			{
				_CustomText7L = value;
			}
		}

		private string _CustomText8L;
		[DataMember(Name = "CustomText8L")]
		[SortOrder(1000)]
		[CustomField("Text8NameL")]
		[DDI("CustomText8L", "Custom Text Field 8")]
		public string CustomText8L
		{
			get
			{
				return _CustomText8L;
			}
			set
			{
				_CustomText8L = value;
			}
		}

		private string _CustomText9L;
		[DataMember(Name = "CustomText9L")]
		[SortOrder(1000)]
		[CustomField("Text9NameL")]
		[DDI("CustomText9L", "Custom Text Field 9")]
		public string CustomText9L
		{
			get
			{
				return _CustomText9L;
			}
			set
			{
				_CustomText9L = value;
			}
		}

		private string _CustomText10L;
		[DataMember(Name = "CustomText10L")]
		[SortOrder(1000)]
		[CustomField("Tex10NameL")]
		[DDI("CustomText10L", "Custom Text Field 10")]
		public string CustomText10L
		{
			get
			{
				return _CustomText10L;
			}
			set
			{
				_CustomText10L = value;
			}
		}

		private string _CustomText11L;
		[DataMember(Name = "CustomText11L")]
		[SortOrder(1000)]
		[CustomField("Text11NameL")]
		[DDI("CustomText11L", "Custom Text Field 11")]
		public string CustomText11L
		{
			get
			{
				return _CustomText11L;
			}
			set
			{
				_CustomText11L = value;
			}
		}

		private string _CustomText12L;
		[DataMember(Name = "CustomText12L")]
		[SortOrder(1000)]
		[CustomField("Text12NameL")]
		[DDI("CustomText12L", "Custom Text Field 12")]
		public string CustomText12L
		{
			get
			{
				return _CustomText12L;
			}
			set
			{
				_CustomText12L = value;
			}
		}

		/// <summary>
		/// Custom dates are plain strings with no parsing or format check here, and
		/// GetCustomFieldType hands them to Date1 through Date6 as they are.
		/// </summary>
		private string _CustomDate1;
		[DataMember(Name = "CustomDate1")]
		[SortOrder(1000)]
		[CustomField("Date1NameL")]
		[DDI("CustomDate1", "Custom Date Field 1")]
		public string CustomDate1
		{
			get
			{
				return _CustomDate1;
			}
			set
			{
				_CustomDate1 = value;
			}
		}

		private string _CustomDate2;
		[DataMember(Name = "CustomDate2")]
		[SortOrder(1000)]
		[CustomField("Date2NameL")]
		[DDI("CustomDate2", "Custom Date Field 2")]
		public string CustomDate2
		{
			get
			{
				return _CustomDate2;
			}
			set
			{
				_CustomDate2 = value;
			}
		}

		private string _CustomDate3;
		[DataMember(Name = "CustomDate3")]
		[SortOrder(1000)]
		[CustomField("Date3NameL")]
		[DDI("CustomDate3", "Custom Date Field 3")]
		public string CustomDate3
		{
			get
			{
				return _CustomDate3;
			}
			set
			{
				_CustomDate3 = value;
			}
		}

		private string _CustomDate4;
		[DataMember(Name = "CustomDate4")]
		[SortOrder(1000)]
		[CustomField("Date4NameL")]
		[DDI("CustomDate4", "Custom Date Field 4")]
		public string CustomDate4
		{
			get
			{
				return _CustomDate4;
			}
			set
			{
				_CustomDate4 = value;
			}
		}

		private string _CustomDate5;
		[DataMember(Name = "CustomDate5")]
		[SortOrder(1000)]
		[CustomField("Date5NameL")]
		[DDI("CustomDate5", "Custom Date Field 5")]
		public string CustomDate5
		{
			get
			{
				return _CustomDate5;
			}
			set
			{
				_CustomDate5 = value;
			}
		}

		private string _CustomDate6;
		[DataMember(Name = "CustomDate6")]
		[SortOrder(1000)]
		[CustomField("Date6NameL")]
		[DDI("CustomDate6", "Custom Date Field 6")]
		public string CustomDate6
		{
			get
			{
				return _CustomDate6;
			}
			set
			{
				_CustomDate6 = value;
			}
		}

		/// <summary>
		/// Integer slots are strings too, so a value such as "12a" is accepted and copied unchanged
		/// into Integer1 through Integer6.
		/// </summary>
		private string _CustomInteger1;
		[DataMember(Name = "CustomInteger1")]
		[SortOrder(1000)]
		[CustomField("Integer1NameL")]
		[DDI("CustomInteger1", "Custom Integer Field 1")]
		public string CustomInteger1
		{
			get
			{
				return _CustomInteger1;
			}
			set
			{
				_CustomInteger1 = value;
			}
		}

		private string _CustomInteger2;
		[DataMember(Name = "CustomInteger2")]
		[SortOrder(1000)]
		[CustomField("Integer2NameL")]
		[DDI("CustomInteger2", "Custom Integer Field 2")]
		public string CustomInteger2
		{
			get
			{
				return _CustomInteger2;
			}
			set
			{
				_CustomInteger2 = value;
			}
		}

		private string _CustomInteger3;
		[DataMember(Name = "CustomInteger3")]
		[SortOrder(1000)]
		[CustomField("Integer3NameL")]
		[DDI("CustomInteger3", "Custom Integer Field 3")]
		public string CustomInteger3
		{
			get
			{
				return _CustomInteger3;
			}
			set
			{
				_CustomInteger3 = value;
			}
		}

		private string _CustomInteger4;
		[DataMember(Name = "CustomInteger4")]
		[SortOrder(1000)]
		[CustomField("Integer4NameL")]
		[DDI("CustomInteger4", "Custom Integer Field 4")]
		public string CustomInteger4
		{
			get
			{
				return _CustomInteger4;
			}
			set
			{
				_CustomInteger4 = value;
			}
		}

		private string _CustomInteger5;
		[DataMember(Name = "CustomInteger5")]
		[SortOrder(1000)]
		[CustomField("Integer5NameL")]
		[DDI("CustomInteger5", "Custom Integer Field 5")]
		public string CustomInteger5
		{
			get
			{
				return _CustomInteger5;
			}
			set
			{
				_CustomInteger5 = value;
			}
		}

		private string _CustomInteger6;
		[DataMember(Name = "CustomInteger6")]
		[SortOrder(1000)]
		[CustomField("Integer6NameL")]
		[DDI("CustomInteger6", "Custom Integer Field 6")]
		public string CustomInteger6
		{
			get
			{
				return _CustomInteger6;
			}
			set
			{
				_CustomInteger6 = value;
			}
		}

		private string _CustomNumber1;
		/// <summary>
		/// Number slots follow the same string-only pattern and feed Number1 through Number6.
		/// </summary>
		[DataMember(Name = "CustomNumber1")]
		[SortOrder(1000)]
		[CustomField("Number1NameL")]
		[DDI("CustomNumber1", "Custom Number Field 1")]
		public string CustomNumber1
		{
			get
			{
				return _CustomNumber1;
			}
			set
			{
				_CustomNumber1 = value;
			}
		}

		private string _CustomNumber2;
		[DataMember(Name = "CustomNumber2")]
		[SortOrder(1000)]
		[CustomField("Number2NameL")]
		[DDI("CustomNumber2", "Custom Number Field 2")]
		public string CustomNumber2
		{
			get
			{
				return _CustomNumber2;
			}
			set
			{
				_CustomNumber2 = value;
			}
		}

		private string _CustomNumber3;
		[DataMember(Name = "CustomNumber3")]
		[SortOrder(1000)]
		[CustomField("Number3NameL")]
		[DDI("CustomNumber3", "Custom Number Field 3")]
		public string CustomNumber3
		{
			get
			{
				return _CustomNumber3;
			}
			set
			{
				_CustomNumber3 = value;
			}
		}

		private string _CustomNumber4;
		[DataMember(Name = "CustomNumber4")]
		[SortOrder(1000)]
		[CustomField("Number4NameL")]
		[DDI("CustomNumber4", "Custom Number Field 4")]
		public string CustomNumber4
		{
			get
			{
				return _CustomNumber4;
			}
			set
			{
				_CustomNumber4 = value;
			}
		}

		private string _CustomNumber5;
		[DataMember(Name = "CustomNumber5")]
		[SortOrder(1000)]
		[CustomField("Number5NameL")]
		[DDI("CustomNumber5", "Custom Number Field 5")]
		public string CustomNumber5
		{
			get
			{
				return _CustomNumber5;
			}
			set
			{
				_CustomNumber5 = value;
			}
		}

		private string _CustomNumber6;
		[DataMember(Name = "CustomNumber6")]
		[SortOrder(1000)]
		[CustomField("Number6NameL")]
		[DDI("CustomNumber6", "Custom Number Field 6")]
		public string CustomNumber6
		{
			get
			{
				return _CustomNumber6;
			}
			set
			{
				_CustomNumber6 = value;
			}
		}

		/// <summary>
		/// Lookup properties drop the V of their targets: CustomLookup1L maps to VLookup1L,
		/// matching the VLookup1NameL key in its attribute.
		/// </summary>
		private string _CustomLookup1L;
		[DataMember(Name = "CustomLookup1L")]
		[SortOrder(1000)]
		[CustomField("VLookup1NameL")]
		[DDI("CustomLookup1L", "Custom Lookup Field 1")]
		public string CustomLookup1L
		{
			get
			{
				return _CustomLookup1L;
			}
			set
			{
				_CustomLookup1L = value;
			}
		}

		private string _CustomLookup2L;
		[DataMember(Name = "CustomLookup2L")]
		[SortOrder(1000)]
		[CustomField("VLookup2NameL")]
		[DDI("CustomLookup2L", "Custom Lookup Field 2")]
		public string CustomLookup2L
		{
			get
			{
				return _CustomLookup2L;
			}
			set
			{
				_CustomLookup2L = value;
			}
		}

		private string _CustomLookup3L;
		[DataMember(Name = "CustomLookup3L")]
		[SortOrder(1000)]
		[CustomField("VLookup3NameL")]
		[DDI("CustomLookup3L", "Custom Lookup Field 3")]
		public string CustomLookup3L
		{
			get
			{
				return _CustomLookup3L;
			}
			set
			{
				_CustomLookup3L = value;
			}
		}

		private string _CustomLookup4L;
		[DataMember(Name = "CustomLookup4L")]
		[SortOrder(1000)]
		[CustomField("VLookup4NameL")]
		[DDI("CustomLookup4L", "Custom Lookup Field 4")]
		public string CustomLookup4L
		{
			get
			{
				return _CustomLookup4L;
			}
			set
			{
				_CustomLookup4L = value;
			}
		}

		private string _CustomLookup5L;
		[DataMember(Name = "CustomLookup5L")]
		[SortOrder(1000)]
		[CustomField("VLookup5NameL")]
		[DDI("CustomLookup5L", "Custom Lookup Field 5")]
		public string CustomLookup5L
		{
			get
			{
				return _CustomLookup5L;
			}
			set
			{
				_CustomLookup5L = value;
			}
		}

		private string _CustomLookup6L;
		[DataMember(Name = "CustomLookup6L")]
		[SortOrder(1000)]
		[CustomField("VLookup6NameL")]
		[DDI("CustomLookup6L", "Custom Lookup Field 6")]
		public string CustomLookup6L
		{
			get
			{
				return _CustomLookup6L;
			}
			set
			{
				_CustomLookup6L = value;
			}
		}

		private string _CustomLookup7L;
		[DataMember(Name = "CustomLookup7L")]
		[SortOrder(1000)]
		[CustomField("VLookup7NameL")]
		[DDI("CustomLookup7L", "Custom Lookup Field 7")]
		public string CustomLookup7L
		{
			get
			{
				return _CustomLookup7L;
			}
			set
			{
				_CustomLookup7L = value;
			}
		}

		private string _CustomLookup8L;
		[DataMember(Name = "CustomLookup8L")]
		[SortOrder(1000)]
		[CustomField("VLookup8NameL")]
		[DDI("CustomLookup8L", "Custom Lookup Field 8")]
		public string CustomLookup8L
		{
			get
			{
				return _CustomLookup8L;
			}
			set
			{
				_CustomLookup8L = value;
			}
		}

		private string _CustomLookup9L;
		[DataMember(Name = "CustomLookup9L")]
		[SortOrder(1000)]
		[CustomField("VLookup9NameL")]
		[DDI("CustomLookup9L", "Custom Lookup Field 9")]
		public string CustomLookup9L
		{
			get
			{
				return _CustomLookup9L;
			}
			set
			{
				_CustomLookup9L = value;
			}
		}

		private string _CustomLookup10L;
		[DataMember(Name = "CustomLookup10L")]
		[SortOrder(1000)]
		[CustomField("VLookup10NameL")]
		[DDI("CustomLookup10L", "Custom Lookup Field 10")]
		public string CustomLookup10L
		{
			get
			{
				return _CustomLookup10L;
			}
			set
			{
				_CustomLookup10L = value;
			}
		}

		private string _CustomLookup11L;
		[DataMember(Name = "CustomLookup11L")]
		[SortOrder(1000)]
		[CustomField("VLookup11NameL")]
		[DDI("CustomLookup11L", "Custom Lookup Field 11")]
		public string CustomLookup11L
		{
			get
			{
				return _CustomLookup11L;
			}
			set
			{
				_CustomLookup11L = value;
			}
		}

		private string _CustomLookup12L;
		[DataMember(Name = "CustomLookup12L")]
		[SortOrder(1000)]
		[CustomField("VLookup12NameL")]
		[DDI("CustomLookup12L", "Custom Lookup Field 12")]
		public string CustomLookup12L
		{
			get
			{
				return _CustomLookup12L;
			}
			set
			{
				_CustomLookup12L = value;
			}
		}

		/// <summary>
		/// Flags are strings rather than bool, so any text is stored here and copied to Flag1
		/// through Flag6.
		/// </summary>
		private string _CustomFlag1;
		[DataMember(Name = "CustomFlag1")]
		[SortOrder(1000)]
		[CustomField("Flag1NameL")]
		[DDI("CustomFlag1", "Custom Flag Field 1")]
		public string CustomFlag1
		{
			get
			{
				return _CustomFlag1;
			}
			set
			{
				_CustomFlag1 = value;
			}
		}

		private string _CustomFlag2;
		[DataMember(Name = "CustomFlag2")]
		[SortOrder(1000)]
		[CustomField("Flag2NameL")]
		[DDI("CustomFlag2", "Custom Flag Field 2")]
		public string CustomFlag2
		{
			get
			{
				return _CustomFlag2;
			}
			set
			{
				_CustomFlag2 = value;
			}
		}

		private string _CustomFlag3;
		[DataMember(Name = "CustomFlag3")]
		[SortOrder(1000)]
		[CustomField("Flag3NameL")]
		[DDI("CustomFlag3", "Custom Flag Field 3")]
		public string CustomFlag3
		{
			get
			{
				return _CustomFlag3;
			}
			set
			{
				_CustomFlag3 = value;
			}
		}

		private string _CustomFlag4;
		[DataMember(Name = "CustomFlag4")]
		[SortOrder(1000)]
		[CustomField("Flag4NameL")]
		[DDI("CustomFlag4", "Custom Flag Field 4")]
		public string CustomFlag4
		{
			get
			{
				return _CustomFlag4;
			}
			set
			{
				_CustomFlag4 = value;
			}
		}

		private string _CustomFlag5;
		[DataMember(Name = "CustomFlag5")]
		[SortOrder(1000)]
		[CustomField("Flag5NameL")]
		[DDI("CustomFlag5", "Custom Flag Field 5")]
		public string CustomFlag5
		{
			get
			{
				return _CustomFlag5;
			}
			set
			{
				_CustomFlag5 = value;
			}
		}

		private string _CustomFlag6;
		[DataMember(Name = "CustomFlag6")]
		[SortOrder(1000)]
		[CustomField("Flag6NameL")]
		[DDI("CustomFlag6", "Custom Flag Field 6")]
		public string CustomFlag6
		{
			get
			{
				return _CustomFlag6;
			}
			set
			{
				_CustomFlag6 = value;
			}
		}

		/// <summary>
		/// The two long-text slots are copied to LongText1L and LongText2L.
		/// </summary>
		private string _CustomLongText1L;
		[DataMember(Name = "CustomLongText1L")]
		[SortOrder(1000)]
		[CustomField("LongText1NameL")]
		[DDI("CustomLongText1L", "Custom Long Text Field 1")]
		public string CustomLongText1L
		{
			get
			{
				return _CustomLongText1L;
			}
			set
			{
				_CustomLongText1L = value;
			}
		}

		private string _CustomLongText2L;
		[DataMember(Name = "CustomLongText2L")]
		[SortOrder(1000)]
		[CustomField("LongText2NameL")]
		[DDI("CustomLongText2L", "Custom Long Text Field 2")]
		public string CustomLongText2L
		{
			get
			{
				return _CustomLongText2L;
			}
			set
			{
				_CustomLongText2L = value;
			}
		}

		/// <summary>
		/// The backing field and property names have no Base64 suffix; only the serialized name and
		/// the DDI key carry it.
		/// </summary>
		private string _CustomImage1;
		/// <summary>
		/// Serialized payloads use the name CustomImage1Base64, and the property is also marked
		/// ImageField. The string is not decoded here and passes unchanged to Image1.
		/// </summary>
		[DataMember(Name = "CustomImage1Base64")]
		[SortOrder(1000)]
		[CustomField("Image1NameL")]
		[DDI("CustomImage1Base64", "Custom Image Field 1")]
		[ImageField()]
		public string CustomImage1
		{
			get
			{
				return _CustomImage1;
			}
			set
			{
				_CustomImage1 = value;
			}
		}

		private string _CustomImage2;
		/// <summary>
		/// CustomImage2 follows the same pattern as CustomImage1: it is serialized as
		/// CustomImage2Base64 and copied to Image2.
		/// </summary>
		[DataMember(Name = "CustomImage2Base64")]
		[SortOrder(1000)]
		[CustomField("Image2NameL")]
		[DDI("CustomImage2Base64", "Custom Image Field 2")]
		[ImageField()]
		public string CustomImage2
		{
			get
			{
				return _CustomImage2;
			}
			set
			{
				_CustomImage2 = value;
			}
		}

		/// <summary>
		/// This cache is null until the first CustomFields call and is never reset, so it holds the
		/// custom properties as they were at that moment.
		/// </summary>
		private CustomFieldType _CustomFields;
		/// <summary>
		/// Returns the cached CustomFieldType, creating it on first use, and stamps it with the
		/// given LinkUID on every call. For example, with the LinkUID property at 0,
		/// CustomFields(42) builds the object with 0 and then sets 42. A later CustomFields(7)
		/// returns the same instance, now set to 7, so a caller still holding the first result also
		/// sees 7.
		/// </summary>
		public CustomFieldType CustomFields(long LinkUID)
		{
			if (_CustomFields == null)
			{
				// Both the cache field and GetCustomFieldType are private and set or called only
				// here, so the copy runs at most once per record instance.
				_CustomFields = this.GetCustomFieldType();
			}
			// The parameter shadows the LinkUID property, so this line stores the argument and
			// replaces the property value that GetCustomFieldType copied.
			_CustomFields.LinkUID = LinkUID;
			// Each call returns the same mutable instance, not a copy, so changes a caller makes
			// to it stay in the cache.
			return _CustomFields;
		}

		/// <summary>
		/// Builds a new SystemLanguageTranslationType on every call from the five localized text
		/// fields. GroupUID and LanguageID are optional and take their defaults when omitted.
		/// </summary>
		public SystemLanguageTranslationType GetLanguageL(long LinkUID, int GroupUID = 0, string LanguageID = "")
		{

			// Inside this initializer, LanguageID and LinkUID resolve to the parameters, not to
			// this record's properties. MarkupL, written without this, still reads the record's
			// property because no parameter shares its name. For example, with a record LinkUID of
			// 5, GetLanguageL(9) yields LinkUID 9.
			return new SystemLanguageTranslationType() 
				{ 
					LanguageID = LanguageID,
					LinkUID = LinkUID,
					GroupUID = GroupUID,
					NameL = this.NameL,
					DescriptionL = this.DescriptionL,
					KeywordsL = this.KeywordsL,
					NoteL = this.NoteL,
					MarkupL = MarkupL
			};

		}

		/// <summary>
		/// Copies all fifty-two custom properties plus LinkUID into a new CustomFieldType. This
		/// method has no parameter, so LinkUID here is the record's own property.
		/// </summary>
		private CustomFieldType GetCustomFieldType()
		{
			// Only string references are copied, and strings are immutable, so setting a record
			// property later does not change this object.
			return new CustomFieldType()
			{
				LinkUID = LinkUID,
				Text1L = this.CustomText1L,
				Text2L = this.CustomText2L,
				Text3L = this.CustomText3L,
				Text4L = this.CustomText4L,
				Text5L = this.CustomText5L,
				Text6L = this.CustomText6L,
				Text7L = this.CustomText7L,
				Text8L = this.CustomText8L,
				Text9L = this.CustomText9L,
				Text10L = this.CustomText10L,
				Text11L = this.CustomText11L,
				Text12L = this.CustomText12L,
				Date1 = this.CustomDate1,
				Date2 = this.CustomDate2,
				Date3 = this.CustomDate3,
				Date4 = this.CustomDate4,
				Date5 = this.CustomDate5,
				Date6 = this.CustomDate6,
				Integer1 = this.CustomInteger1,
				Integer2 = this.CustomInteger2,
				Integer3 = this.CustomInteger3,
				Integer4 = this.CustomInteger4,
				Integer5 = this.CustomInteger5,
				Integer6 = this.CustomInteger6,
				Number1 = this.CustomNumber1,
				Number2 = this.CustomNumber2,
				Number3 = this.CustomNumber3,
				Number4 = this.CustomNumber4,
				Number5 = this.CustomNumber5,
				Number6 = this.CustomNumber6,
				VLookup1L = this.CustomLookup1L,
				VLookup2L = this.CustomLookup2L,
				VLookup3L = this.CustomLookup3L,
				VLookup4L = this.CustomLookup4L,
				VLookup5L = this.CustomLookup5L,
				VLookup6L = this.CustomLookup6L,
				VLookup7L = this.CustomLookup7L,
				VLookup8L = this.CustomLookup8L,
				VLookup9L = this.CustomLookup9L,
				VLookup10L = this.CustomLookup10L,
				VLookup11L = this.CustomLookup11L,
				VLookup12L = this.CustomLookup12L,
				Flag1 = this.CustomFlag1,
				Flag2 = this.CustomFlag2,
				Flag3 = this.CustomFlag3,
				Flag4 = this.CustomFlag4,
				Flag5 = this.CustomFlag5,
				Flag6 = this.CustomFlag6,
				LongText1L = this.CustomLongText1L,
				LongText2L = this.CustomLongText2L,
				Image1 = this.CustomImage1,
				Image2 = this.CustomImage2
			};

		}
	}
}
