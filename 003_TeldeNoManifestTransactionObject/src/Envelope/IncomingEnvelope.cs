/*
 * Models the root request document. It pairs a document ID, caller identity and credentials with a
 * list of manifest transactions, each carrying its own XML message.
 */
namespace TeldeNo.Manifest.TransactionObjects.Envelope{
	using System;
	using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Xml.Serialization;

    /// <summary>
    /// Interprocess communication protocol
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TeldeNoManifestRequest")]
    public class IncomingEnvelope
    {
        [XmlElement(ElementName = "DocumentID")]
        public string DocumentID;

        [XmlElement(ElementName = "DocumentRequestor")]
        public DocumentRequestor Requestor;

        [XmlElement(ElementName = "Authentication")]
        public DocumentAuthentication Authentication;

        [XmlArray("ListOfTransactions")]
        [XmlArrayItem("Transaction")]
        public List<ManifestTransaction> Transactions;

        /// <summary>
        /// Creates every child object up front, so callers and the serializer find non-null members
        /// on a new envelope.
        /// </summary>
        public IncomingEnvelope()
        {
            //Empty Instances for XML serialization
            Requestor = new DocumentRequestor();
            Authentication = new DocumentAuthentication();
            Transactions = new List<ManifestTransaction>();
            // Each new envelope gets a fresh GUID string as its ID; when reading XML, a DocumentID
            // element in the input replaces it.
            DocumentID = Guid.NewGuid().ToString();
        }
    }
}
