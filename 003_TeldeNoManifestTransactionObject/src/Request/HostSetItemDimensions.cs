using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// The Host will send this to indicate changes to the dimensions of an inventory item.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("HostSetItemDimensions")]
    public class HostSetItemDimensions : Base
    {
        #region Public Properties

        /// <summary>
        /// The height of this inventory item.
        /// </summary>
        [DataMember, XmlElement("Height"), DefaultValue(typeof(decimal), "0")]
        public decimal Height { get; set; }

        /// <summary>
        /// The width of this inventory item.
        /// </summary>
        [DataMember, XmlElement("Width"), DefaultValue(typeof(decimal), "0")]
        public decimal Width { get; set; }

        /// <summary>
        /// The length of this inventory item.
        /// </summary>
        [DataMember, XmlElement("Length"), DefaultValue(typeof(decimal), "0")]
        public decimal Length { get; set; }

        /// <summary>
        /// The item ID of the inventory item being modified.
        /// </summary>
        [DataMember, XmlElement("ItemID"), DefaultValue("")]
        public string ItemID { get; set; }

        #endregion

        /// <summary>
        /// Only ItemID needs setting; the decimal dimensions already start at 0, matching their
        /// DefaultValue.
        /// </summary>
        public HostSetItemDimensions()
        {
            // Matches DefaultValue(""), so XmlSerializer leaves out ItemID until a real ID is
            // assigned. A null ItemID is also left out.
            ItemID = "";
        }
    }
}
