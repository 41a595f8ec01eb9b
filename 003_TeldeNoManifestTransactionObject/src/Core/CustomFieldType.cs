/*
 * Holds one record's custom attribute values for serialization, using fixed numbered slots for
 * text, dates, integers, numbers, lookups, flags, long text and images, with every slot carried as
 * a string. Each wire name is set explicitly through DataMember(Name), so renaming a property
 * alone leaves the contract unchanged, while changing a Name changes it. A parallel set of integer
 * lookup slots and a Changes string are marked IgnoreDataMember and stay local to the process. The
 * two image slots hold base64 text, and the byte properties convert that text to PNG bytes on
 * demand through the image processor.
 */
using TeldeNo.Common.ImageProcessor;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "CustomFieldType", Namespace = "")]
    public class CustomFieldType
    {
        /// <summary>
        /// The two identifiers travel as numbers, unlike the value slots below.
        /// </summary>
        [DataMember]
        public int CustomAttributeUID { get; set; }
        [DataMember]
        public long LinkUID { get; set; }

        /// <summary>
        /// Text slots with the L suffix are numbered 1 to 12, and the names are used as they stand.
        /// </summary>
        [DataMember(Name = "Text1L")]
        public string Text1L { get; set; }
        [DataMember(Name = "Text2l")]
        public string Text2L { get; set; }
        [DataMember(Name = "Text3L")]
        public string Text3L { get; set; }
        [DataMember(Name = "Text4L")]
        public string Text4L { get; set; }
        [DataMember(Name = "Text5L")]
        public string Text5L { get; set; }
        [DataMember(Name = "Text6L")]
        public string Text6L { get; set; }
        [DataMember(Name = "Text7L")]
        public string Text7L { get; set; }
        [DataMember(Name = "Text8L")]
        public string Text8L { get; set; }
        [DataMember(Name = "Text9L")]
        public string Text9L { get; set; }
        [DataMember(Name = "Text10L")]
        public string Text10L { get; set; }
        [DataMember(Name = "Text11L")]
        public string Text11L { get; set; }
        [DataMember(Name = "Text12L")]
        public string Text12L { get; set; }

        /// <summary>
        /// Dates, integers and numbers travel as strings, with six slots of each, so parsing and
        /// formatting are left to the code that fills or reads them.
        /// </summary>
        [DataMember(Name = "Date1")]
        public string Date1 { get; set; }
        [DataMember(Name = "Date2")]
        public string Date2 { get; set; }
        [DataMember(Name = "Date3")]
        public string Date3 { get; set; }
        [DataMember(Name = "Date4")]
        public string Date4 { get; set; }
        [DataMember(Name = "Date5")]
        public string Date5 { get; set; }
        [DataMember(Name = "Date6")]
        public string Date6 { get; set; }

        [DataMember(Name = "Integer1")]
        public string Integer1 { get; set; }
        [DataMember(Name = "Integer2")]
        public string Integer2 { get; set; }
        [DataMember(Name = "Integer3")]
        public string Integer3 { get; set; }
        [DataMember(Name = "Integer4")]
        public string Integer4 { get; set; }
        [DataMember(Name = "Integer5")]
        public string Integer5 { get; set; }
        [DataMember(Name = "Integer6")]
        public string Integer6 { get; set; }

        [DataMember(Name = "Number1")]
        public string Number1 { get; set; }
        [DataMember(Name = "Number2")]
        public string Number2 { get; set; }
        [DataMember(Name = "Number3")]
        public string Number3 { get; set; }
        [DataMember(Name = "Number4")]
        public string Number4 { get; set; }
        [DataMember(Name = "Number5")]
        public string Number5 { get; set; }
        [DataMember(Name = "Number6")]
        public string Number6 { get; set; }

        /// <summary>
        /// There are twelve string lookup slots; the integer properties with the same numbers
        /// further down are a separate set that is not serialized.
        /// </summary>
        [DataMember(Name = "VLookup1L")]
        public string VLookup1L { get; set; }
        [DataMember(Name = "VLookup2L")]
        public string VLookup2L { get; set; }
        [DataMember(Name = "VLookup3L")]
        public string VLookup3L { get; set; }
        [DataMember(Name = "VLookup4L")]
        public string VLookup4L { get; set; }
        [DataMember(Name = "VLookup5L")]
        public string VLookup5L { get; set; }
        [DataMember(Name = "VLookup6L")]
        public string VLookup6L { get; set; }
        [DataMember(Name = "VLookup7L")]
        public string VLookup7L { get; set; }
        [DataMember(Name = "VLookup8L")]
        public string VLookup8L { get; set; }
        [DataMember(Name = "VLookup9L")]
        public string VLookup9L { get; set; }
        [DataMember(Name = "VLookup10L")]
        public string VLookup10L { get; set; }
        [DataMember(Name = "VLookup11L")]
        public string VLookup11L { get; set; }
        [DataMember(Name = "VLookup12L")]
        public string VLookup12L { get; set; }

        /// <summary>
        /// Flags are strings as well, and this type enforces no particular true or false encoding.
        /// </summary>
        [DataMember(Name = "Flag1")]
        public string Flag1 { get; set; }
        [DataMember(Name = "Flag2")]
        public string Flag2 { get; set; }
        [DataMember(Name = "Flag3")]
        public string Flag3 { get; set; }
        [DataMember(Name = "Flag4")]
        public string Flag4 { get; set; }
        [DataMember(Name = "Flag5")]
        public string Flag5 { get; set; }
        [DataMember(Name = "Flag6")]
        public string Flag6 { get; set; }

        [DataMember(Name = "LongText1L")]
        public string LongText1L { get; set; }
        [DataMember(Name = "LongText2L")]
        public string LongText2L { get; set; }

        /// <summary>
        /// Image1 and Image2 hold base64 text, which Image1B and Image2B decode.
        /// </summary>
        [DataMember(Name = "Image1")]
        public string Image1 { get; set; }
        [DataMember(Name = "Image2")]
        public string Image2 { get; set; }


        /// <summary>
        /// These integers are not serialized, so after deserialization they read zero until local
        /// code sets them.
        /// </summary>
        [IgnoreDataMember]
        public int VLookup1 { get; set; }
        [IgnoreDataMember]
        public int VLookup2 { get; set; }
        [IgnoreDataMember]
        public int VLookup3 { get; set; }
        [IgnoreDataMember]
        public int VLookup4 { get; set; }
        [IgnoreDataMember]
        public int VLookup5 { get; set; }
        [IgnoreDataMember]
        public int VLookup6 { get; set; }
        [IgnoreDataMember]
        public int VLookup7 { get; set; }
        [IgnoreDataMember]
        public int VLookup8 { get; set; }
        [IgnoreDataMember]
        public int VLookup9 { get; set; }
        [IgnoreDataMember]
        public int VLookup10 { get; set; }
        [IgnoreDataMember]
        public int VLookup11 { get; set; }
        [IgnoreDataMember]
        public int VLookup12 { get; set; }

        /// <summary>
        /// Changes is excluded from the contract, so it never reaches the other side of a call.
        /// </summary>
        [IgnoreDataMember]
        public string Changes { get; set; }


        /// <summary>
        /// Image1B and Image2B have no setter and are recomputed on every read, so each access
        /// decodes the base64 again; IgnoreDataMember keeps them out of the contract.
        /// </summary>
        [IgnoreDataMember]
        public byte[] Image1B
        {
            get { return Image.Base64toPNGByteArray(Image1); }
        }
        [IgnoreDataMember]
        public byte[] Image2B
        {
            get { return Image.Base64toPNGByteArray(Image2); }
        }
    }
}
