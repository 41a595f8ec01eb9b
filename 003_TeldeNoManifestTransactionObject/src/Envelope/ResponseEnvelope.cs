namespace TeldeNo.Manifest.TransactionObjects.Envelope{
	using System;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRoot(ElementName = "TeldeNoManifestResponse")]
    public class ResponseEnvelope
    {
        [XmlElement(ElementName = "DocumentID")]
        public string DocumentID;

        [XmlElement(ElementName = "DocumentRequestor")]
        public DocumentRequestor Requestor;

        [XmlElement(ElementName = "DocumentProcessor")]
        public DocumentProcessor Processor;

        /// <summary>
        /// Envelope-level status, separate from the Status on each transaction response.
        /// DocumentStatus.Copy can merge one into the other.
        /// </summary>
        [XmlElement(ElementName = "DocumentStatus")]
        public DocumentStatus Status;

        [XmlArray("ListOfTransactions")]
        [XmlArrayItem("Transaction")]
        public List<ManifestTransactionResponse> TransactionResponses;

        [XmlElement(ElementName = "ServerVersion")]
        public string ServerVersion = "4.0.125";

        [XmlElement(ElementName = "ServerCopyright")]
        public string ServerCopyright = "Copyright (C) 1997 - 2025 TeldeNo Technologies, Inc.  All Rights Reserved.";


        /// <summary>
        /// Creates all child objects so the envelope serializes fully even if nothing fills them.
        /// The DocumentProcessor made here records this machine's name and the current time.
        /// </summary>
        public ResponseEnvelope()
        {

            //Empty Instances for XML serialization
            Requestor = new DocumentRequestor();
            Processor = new DocumentProcessor();
            Status = new DocumentStatus();
            TransactionResponses = new List<ManifestTransactionResponse>();

            //Set default values

            DocumentID = Guid.NewGuid().ToString();
        }
    }
}
