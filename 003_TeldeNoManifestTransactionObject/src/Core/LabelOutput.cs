/*
 * Holds one rendered label as raw printer output bytes and an image, with helpers that turn the
 * image bytes into a System.Drawing.Image and convert the output buffer to and from text.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Text;
    using TeldeNo.Manifest.TransactionObjects;
    using Newtonsoft.Json;

    [Serializable()]
    [XmlRoot("Label")]
    [DataContract(Name = "Label", Namespace = "")]
    public class LabelOutput
    {
        /// <summary>
        /// Both byte arrays start null, and XmlSerializer writes byte arrays as base64 text.
        /// </summary>
        [DataMember(IsRequired = false)]
        [XmlElement("OutputBuffer")]
        public byte[] OutputBuffer { get; set; }

        [DataMember(IsRequired = false)]
        [XmlElement("Image")]
        public byte[] Image { get; set; }

        [DataMember(IsRequired = false)]
        [XmlAttribute("Height"), DefaultValue(600)]
        public int Height { get; set; } = 600;

        [DataMember(IsRequired = false)]
        [XmlAttribute("Width"), DefaultValue(400)]
        public int Width { get; set; } = 400;

        public System.Drawing.Image GetImage()
        {
            return Common.ConvertByteArrayToImage(Image);
        }

        /// <summary>
        /// Decodes with code page 28591, the same one EncodeOutputBuffer uses, so the two must
        /// change together; a null OutputBuffer makes GetString throw ArgumentNullException.
        /// </summary>
        public string DecodeOutputBuffer()
        {
            return Encoding.GetEncoding(28591).GetString(OutputBuffer);
        }

        public void EncodeOutputBuffer(string Buffer)
        {
            OutputBuffer = Encoding.GetEncoding(28591).GetBytes(Buffer);
        }

        public LabelOutput MemberwiseClone()
        {
            return (LabelOutput)base.MemberwiseClone();
        }
    }
}
