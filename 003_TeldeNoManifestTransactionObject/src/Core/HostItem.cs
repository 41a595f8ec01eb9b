/*
 * Summarizes one item in a response: its ID, description, order and quantity totals, available
 * quantity and source bin. The totals are kept as strings that start as "0", and SourceBin starts
 * as "<NONE>". The DefaultValue attributes equal those initializers, so XmlSerializer leaves out
 * any element still at its default.
 */
using TeldeNo.Manifest.TransactionObjects.Const;
using TeldeNo.Manifest.TransactionObjects.Inbound;
using TeldeNo.Manifest.TransactionObjects.Inbound.Interface;
using TeldeNo.Manifest.TransactionObjects.Response;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable, DataContract(Namespace = ""), XmlRoot("HostItem")]
    public class HostItem : BaseResponse
    {
        [DataMember, XmlElement("ItemID"), DefaultValue("")]
        public string ItemID { get; set; } = "";

        [DataMember, XmlElement("Description"), DefaultValue("")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Counts are text, not numbers, so callers must parse them before doing arithmetic with
        /// them.
        /// </summary>
        [DataMember, XmlElement("TotalOrders"), DefaultValue("0")]
        public string TotalOrders { get; set; } = "0";

        [DataMember, XmlElement("TotalItemQty"), DefaultValue("0")]
        public string TotalItemQty { get; set; } = "0";

        [DataMember, XmlElement("AvailableQty"), DefaultValue("0")]
        public string AvailableQty { get; set; } = "0";

        /// <summary>
        /// "&lt;NONE&gt;" stands for an unassigned bin, and that value is not written by
        /// XmlSerializer.
        /// </summary>
        [DataMember, XmlElement("SourceBin"), DefaultValue("<NONE>")]
        public string SourceBin { get; set; } = "<NONE>";
    }
}
