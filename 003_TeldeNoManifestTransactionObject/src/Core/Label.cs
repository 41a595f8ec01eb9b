/*
 * Configures one label job: identity, output type and printer, device and layout override,
 * passthrough printer type and stock, doc tab and shipper area flags, size and image inversion,
 * plus the list of LabelOutput results. There are two copy paths: MemberwiseClone makes a shallow
 * copy that shares ListOfLabelOutputs with its source, while Copy hands the whole object to
 * Common.DeepCopy.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    [Serializable()]
    [XmlRoot("Label")]
    [DataContract(Name = "Label", Namespace = "")]
    public class Label
    {
        [DataMember(IsRequired = false)]
        [XmlElement("LabelUID"), DefaultValue(0)]
        public int LabelUID { get; set; }

        [DataMember(IsRequired = false)]
        [XmlElement("LabelID"), DefaultValue("")]
        public string LabelID { get; set; } = "";

        [DataMember(IsRequired = false)]
        [XmlElement("Description"), DefaultValue("")]
        public string Description { get; set; } = "";

        [DataMember(IsRequired = false)]
        [XmlElement("OutputType"), DefaultValue(LabelOutputTypes.PRINTER)]
        public LabelOutputTypes OutputType { get; set; } = LabelOutputTypes.PRINTER;

        [DataMember(IsRequired = false)]
        [XmlElement("PrinterID"), DefaultValue("")]
        public string PrinterID { get; set; } = "";

        /// <summary>
        /// No initializer is given, so a new Label holds the enum's zero value; XmlSerializer
        /// leaves this element out only when the value equals INTERMEC_IPL.
        /// </summary>
        [DataMember(IsRequired = false)]
        [XmlElement("LabelPrinterType"), DefaultValue(LabelPrinterTypes.INTERMEC_IPL)]
        public LabelPrinterTypes LabelPrinterType { get; set; }

        [DataMember(IsRequired = false)]
        [XmlElement("DeviceName"), DefaultValue("")]
        public string DeviceName { get; set; } = "";

        [DataMember(IsRequired = false)]
        [XmlElement("OverrideLayout"), DefaultValue("")]
        public string OverrideLayout { get; set; } = "";

        [DataMember(IsRequired = false)]
        [XmlElement("PassthoughPrinterType"), DefaultValue("")]
        public string PassthoughPrinterType { get; set; } = "";

        [DataMember(IsRequired = false)]
        [XmlElement("PassthoughPrinterStock"), DefaultValue("")]
        public string PassthoughPrinterStock { get; set; } = "";

        /// <summary>
        /// Written as a ListOfLabelOutputs wrapper with one LabelOutput element per item; it starts
        /// as an empty list so callers can Add directly, and an empty list still writes the
        /// wrapper.
        /// </summary>
        [DataMember(IsRequired = false)]
        [XmlArray("ListOfLabelOutputs"), XmlArrayItem("LabelOutput")]
        public List<LabelOutput> ListOfLabelOutputs { get; set; } = new List<LabelOutput>();

        /// <summary>
        /// The three flags are strings defaulting to "N", and their XML names drop the Fg suffix,
        /// e.g. IncludeDocTabFg is written as IncludeDocTab.
        /// </summary>
        [DataMember(IsRequired = false)]
        [XmlElement("IncludeDocTab"), DefaultValue("N")]
        public string IncludeDocTabFg { get; set; } = "N";

        [DataMember(IsRequired = false)]
        [XmlElement("BigDocTab"), DefaultValue("N")]
        public string BigDocTabFg { get; set; } = "N";

        [DataMember(IsRequired = false)]
        [XmlElement("IncludeShipperArea"), DefaultValue("N")]
        public string IncludeShipperAreaFg { get; set; } = "N";

        /// <summary>
        /// Height and Width are attributes of the Label root, and at 600 and 400, their defaults,
        /// they are left out of the XML.
        /// </summary>
        [DataMember(IsRequired = false)]
        [XmlAttribute("Height"), DefaultValue(600)]
        public int Height { get; set; } = 600;

        [DataMember(IsRequired = false)]
        [XmlAttribute("Width"), DefaultValue(400)]
        public int Width { get; set; } = 400;

        [DataMember(IsRequired = false)]
        [XmlAttribute("InvertLabelImage"), DefaultValue("N")]
        public string InvertLabelImage { get; set; } = "N";

        /// <summary>
        /// Shallow copy: value members are copied and strings can be reassigned independently, but
        /// ListOfLabelOutputs is the same list object, so adding an output to the clone adds it to
        /// the source too.
        /// </summary>
        public Label MemberwiseClone()
        {
            return (Label)base.MemberwiseClone();
        }

        /// <summary>
        /// Use this instead of MemberwiseClone when the copy must not share ListOfLabelOutputs; it
        /// relies entirely on Common.DeepCopy, so null handling and copy depth are decided there.
        /// </summary>
        public static Label Copy(Label Item)
        {
            return Common.DeepCopy<Label>(Item);
        }
    }
}
