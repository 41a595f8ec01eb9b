 /*
  * Holds one raw request/response text pair exchanged with a server, keyed by message ID, and is
  * kept in DocumentStatus.ServerMessages. Its data contract name is "Status", the same name
  * DocumentStatus declares.
  */
 namespace TeldeNo.Manifest.TransactionObjects.Envelope {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [DataContract(Name = "Status", Namespace = "")]
    [XmlRoot(ElementName = "ServerMessage")]
    public class ServerMessage {
        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "MessageID")]
        public string MessageID;

        [DataMemberAttribute]
        [XmlElement(ElementName = "ServerRequest")]
        public string ServerRequest;

        [DataMemberAttribute]
        [XmlElement(ElementName = "ServerResponse")]
        public string ServerResponse;

        public ServerMessage(string messageID, string request, string response) {
            MessageID = messageID;
            ServerRequest = request;
            ServerResponse = response;
        }

        /// <summary>
        /// Sets all three fields to empty strings rather than null. XmlSerializer needs this
        /// parameterless constructor.
        /// </summary>
        public ServerMessage() {
            MessageID = "";
            ServerRequest = "";
            ServerResponse = "";
        }

        /// <summary>
        /// Copy constructor used by DocumentStatus.Copy; a null Message throws inside DeepCopy when
        /// it reads the fields.
        /// </summary>
        public ServerMessage(ServerMessage Message) {
            DeepCopy(Message);
        }

        /// <summary>
        /// Overwrites all three fields from Message. Strings are immutable, so sharing the
        /// references is enough to keep the two objects independent.
        /// </summary>
        public void DeepCopy(ServerMessage Message) {
            MessageID = Message.MessageID;
            ServerResponse = Message.ServerResponse;
            ServerRequest = Message.ServerRequest;
        }

    }
}
