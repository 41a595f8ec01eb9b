using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Request
{
    /// <summary>
    /// The Host will send this to provide a problem document for processing, typically time by time even as orders are being export and are being fulfilled.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    [XmlRoot("ProblemDocuments")]
    public class ProblemDocumentRequest : Base
    {
        #region Public Properties

        /// <summary>
        /// The problem document being sent to the Host.
        /// </summary>
        [DataMember, XmlElement("ProblemDocument")]
        public ProblemDocument ProblemDocument { get; set; }

        #endregion
    }
}
