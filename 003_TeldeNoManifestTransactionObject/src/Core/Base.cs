/*
 * Defines the abstract data-contract bases that request and response messages derive from, with
 * property names mapped to shorter wire names through DataMember and XmlElement attributes.
 * RequestBase holds the request's type, operation, origin and import template, plus a
 * ChangedProperties list that is never serialized. ResponseBase mirrors the request's type and
 * operation and adds user, branch, status, output and server-message fields. ResponseGetBase is a
 * smaller response shape with no XML names and no interface. RequestPlugInBase adds host and
 * plug-in identifiers on top of RequestBase.
 */
using TeldeNo.Manifest.TransactionObjects.Envelope;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "RequestBase", Namespace = "")]
    public abstract class RequestBase
    {
        /// <summary>
        /// Serialized as Type, the same contract name ResponseBase uses for its RequestType, so a
        /// request and its response carry the value under one element name.
        /// </summary>
        [DataMember(Name = "Type")]
        [DDI("RequestType","Defines the document request type")]
        [ChangedValidation]
        public string RequestType { get; set; }

        [DataMember(Name = "Name")]
        [DDI("RequestType", "Optional document name the request posted from")]
        public string DocumentName { get; set; }

        [DataMember(Name = "Operation")]
        [DDI("RequestType", "Defines the document operation type")]
        public string Operation { get; set; }

        [DataMember(Name = "Application")]
        [DDI("Application", "Optional application name the request posted from")]

        public string Application { get; set; }

        [DataMember(Name = "Retry")]
        [DDI("Retry", "If Y, acknowleges warnings when posting the transaction")]

        public string Retry { get; set; }

        [DataMember(Name = "ProgressID")]
        [DDI("ProgressID", "Unique ID assigned to async transactions")]

        public string ProgressID { get; set; }

        [DataMember(Name = "ImportTemplate")]
        [DDI("ImportTemplate", "Defines the import template for the request")]

        public ImportTemplateType ImportTemplate { get; set; }

        /// <summary>
        /// DataContractSerializer builds objects without running constructors or field
        /// initializers, so ChangedProperties is null after deserialization. This callback restores
        /// an empty list, and code that adds to ChangedProperties on a deserialized request would
        /// otherwise throw NullReferenceException.
        /// </summary>
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            if (ChangedProperties == null)
            {
                ChangedProperties = new List<string>();
            }
        }

        /// <summary>
        /// The "UNKNOWN" default and RequestDate's DateTime.Now are set only when the object is
        /// constructed in code. A deserialized request that lacks these members gets null and
        /// DateTime.MinValue instead, because initializers are skipped. RequestDate is local time,
        /// not UTC.
        /// </summary>
        [DataMember(Name = "GenerationSource")]
        [XmlAttribute]
        public string GenerationSource = "UNKNOWN";

        /// <summary>
        /// Track local timestamp at time of document creation
        /// </summary>
        [DataMember(Name = "RequestDate")]
        [XmlAttribute]
        public DateTime RequestDate = DateTime.Now;

        /// <summary>
        /// A list of all the properties that were changed; this property is 
        /// not sent as part of the serialized request
        /// </summary>
        [IgnoreDataMember, PropertyChangeList]
        public List<string> ChangedProperties { get; set; } = new List<string>();

        /// <summary>
        /// Uses the same contract name, empty namespace and member names as
        /// ResponseBase.ImportTemplateResponseType, so both nested types have the same wire shape.
        /// </summary>
        [DataContract(Name = "ImportTemplate", Namespace = "")]
        public class ImportTemplateType
        {
            [DataMember(Name = "Type")]
            public string TemplateType { get; set; }

            [DataMember(Name = "FileName")]
            public string FileName { get; set; }

            [DataMember(Name = "SQL")]
            public string SQL { get; set; }
        }
    }
    [DataContract(Name = "ResponseBase", Namespace = "")]
    public abstract class ResponseBase : TransactionObjects.Interfaces.IResponseBase
    {
        /// <summary>
        /// Scans only the executing assembly, so ResponseBase subclasses declared in other
        /// assemblies are not returned. It is static, parameterless and returns Type[], the
        /// signature DataContractSerializer accepts for a known-types provider method.
        /// </summary>
        public static Type[] GetKnownTypes()
        {
            List<Type> types = new List<Type>();

            var assemblies = Assembly.GetExecutingAssembly();

            foreach (Type type in assemblies.GetTypes())
            {
                // IsAssignableFrom is true for ResponseBase itself and for abstract subclasses, so
                // those appear in the array alongside the concrete response types.
                if (typeof(ResponseBase).IsAssignableFrom(type))
                {
                    types.Add(type);
                }
            }
            return types.ToArray();
        }

        [DataMember(Name = "Type")]
        [XmlElement("Type")]
        public string RequestType { get; set; }

        [DataMember(Name = "Operation")]
        [XmlElement("Operation")]
        public string Operation { get; set; }

        #region User and Branch

        [DataMember(Name = "AccountProfileID")]
        [XmlElement("AccountProfileID")]
        public string AccountProfileID { get; set; }


        [DataMember(Name = "BranchID")]
        [XmlElement("BranchID")]
        public string BranchID { get; set; }

        [DataMember(Name = "UserUID")]
        [XmlElement("UserUID")]
        public int UserUID { get; set; }

        [DataMember(Name = "UserID")]
        [XmlElement("UserID")]
        public string UserID { get; set; }

        [DataMember(Name = "LanguageID")]
        [XmlElement("LanguageID")]
        public string LanguageID { get; set; }


        #endregion

        /// <summary>
        /// Each outcome (error, fatal, warning, message) is a string state paired, where present,
        /// with a text field. Fatal has no text of its own.
        /// </summary>
        [DataMember(Name = "Error")]
        [XmlElement("Error")]
        public string ErrorState { get; set; }

        [DataMember(Name = "ErrorText")]
        [XmlElement("ErrorText")]
        public string ErrorText { get; set; }


        [DataMember(Name = "Fatal")]
        [XmlElement("Fatal")]
        public string FatalState { get; set; }


        [DataMember(Name = "Warning")]
        [XmlElement("Warning")]
        public string WarningState { get; set; }

        [DataMember(Name = "WarningText")]
        [XmlElement("WarningText")]
        public string WarningText { get; set; }

        [DataMember(Name = "Message")]
        [XmlElement("Message")]
        public string MessageState { get; set; }

        [DataMember(Name = "MessageText")]
        [XmlElement("MessageText")]
        public string MessageText { get; set; }

        [DataMember(Name = "Image")]
        [XmlElement("Image")]
        public string ImageState { get; set; }

        [DataMember(Name = "ImageID")]
        [XmlElement("ImageID")]
        public string ImageID { get; set; }

        [DataMember(Name = "ExcelOutput")]
        [XmlElement("ExcelOutput")]
        public string ExcelOutput { get; set; }

        [DataMember(Name = "ExcelOutputID")]
        [XmlElement("ExcelOutputID")]
        public string ExcelOutputID { get; set; }

        [DataMember(Name = "FileOutput")]
        [XmlElement("FileOutput")]
        public string FileOutput { get; set; }

        [DataMember(Name = "FileOutputID")]
        [XmlElement("FileOutputID")]
        public string FileOutputID { get; set; }

        [DataMember(Name = "ImportTemplate")]
        [XmlElement("ImportTemplate")]
        [DDI("ImportTemplate","Defines the import template for the request")]
        public ImportTemplateResponseType ImportTemplate { get; set; }

        [DataMember(Name = "ForeignServerRequest")]
        [XmlElement("ForeignServerRequest")]
        public string ForeignServerRequest { get; set; }

        [DataMember(Name = "ForeignServerResponse")]
        [XmlElement("ForeignServerResponse")]
        public string ForeignServerResponse { get; set; }

        /// <summary>
        /// A public field that is null unless assigned. DataContractSerializer writes it under its
        /// member name ServerMessages, while XmlSerializer wraps the items as ServerMessage
        /// elements inside ListOfServerMessages.
        /// </summary>
        [DataMember, XmlArray("ListOfServerMessages"), XmlArrayItem("ServerMessage")]
        public List<ServerMessage> ServerMessages;


        /// <summary>
        /// Track local timestamp processed
        /// </summary>
        [DataMember(Name = "Date")]
        [XmlElement("Date")]
        public DateTime TransactionDate { get; set; } = DateTime.Now;

        /// <summary>
        /// GenerationSource defaults to a fixed label. TransactionDate and ProcessDate both take
        /// DateTime.Now at construction, so they hold the creation time until code overwrites them,
        /// and after deserialization they hold only what was sent.
        /// </summary>
        [DataMember(Name = "GenerationSource")]
        [XmlElement("GenerationSource")]
        public string GenerationSource { get; set; } = "TeldeNo Manifest System";
        /// <summary>
        /// Track local timestamp at time of document creation
        /// </summary>
        [DataMember(Name = "ProcessDate")]
        [XmlElement("ProcessDate")]
        public DateTime ProcessDate { get; set; } = DateTime.Now;


        /// <summary>
        /// The response-side counterpart of RequestBase.ImportTemplateType. Both share the
        /// ImportTemplate contract, so a template received on a request can be echoed with the same
        /// fields.
        /// </summary>
        [DataContract(Name = "ImportTemplate", Namespace = "")]
        public class ImportTemplateResponseType
        {
            [DataMember(Name = "Type")]
            public string TemplateType { get; set; }

            [DataMember(Name = "FileName")]
            public string FileName { get; set; }

            [DataMember(Name = "SQL")]
            public string SQL { get; set; }
        }
    }


    /// <summary>
    /// Carries no XmlElement attributes, so under XmlSerializer these members appear under their
    /// property names, for example ErrorState rather than Error. The DataMember names still match
    /// ResponseBase.
    /// </summary>
    [DataContract(Name = "ResponseGetBase", Namespace = "")]
    public abstract class ResponseGetBase
    {
        #region User and Branch

        [DataMember(Name = "AccountProfileID")]
        public string AccountProfileID { get; set; }


        [DataMember(Name = "BranchID")]
        public string BranchID { get; set; }

        [DataMember(Name = "UserUID")]
        public int UserUID { get; set; }

        [DataMember(Name = "UserID")]
        public string UserID { get; set; }

        [DataMember(Name = "LanguageID")]
        public string LanguageID { get; set; }


        #endregion

        [DataMember(Name = "Error")]
        public string ErrorState { get; set; }

        [DataMember(Name = "ErrorText")]
        public string ErrorText { get; set; }


        [DataMember(Name = "Fatal")]
        public string FatalState { get; set; }


        [DataMember(Name = "Warning")]
        public string WarningState { get; set; }


        [DataMember(Name = "WarningText")]
        public string WarningText { get; set; }

        [DataMember(Name = "Message")]

        public string MessageState { get; set; }

        [DataMember(Name = "MessageText")]
        public string MessageText { get; set; }

        /// <summary>
        /// Set at construction only. A deserialized instance without Date gets DateTime.MinValue
        /// rather than the current time.
        /// </summary>
        [DataMember(Name = "Date")]
        public DateTime TransactionDate { get; set; } = DateTime.Now;


    }



    /// <summary>
    /// Used for plugin transaction
    /// </summary>
    [DataContract(Name = "RequestPlugInBase", Namespace = "")]
    public abstract class RequestPlugInBase : RequestBase, TransactionObjects.Interfaces.IPlugInRequestBase
    {

        /// <summary>
        /// DataContractSerializer writes the inherited RequestBase members before these plug-in
        /// members, so the host and plug-in identifiers follow the request header on the wire.
        /// </summary>
        [DataMember(Name = "HostBranchID")]
        [DDI("HostBranchID", "The Host Branch ID the operation is performed on")]
        public string HostBranchID { get; set; }

        [DataMember(Name = "HostUserID")]
        [DDI("HostUserID", "The Host User ID the operation is performed on")]
        public string HostUserID { get; set; }

        [DataMember(Name = "InterfacePlugInID")]
        [DDI("InterfacePlugInID", "The Interface Plug In ID the operation is performed on")]
        public string InterfacePlugInID { get; set; }
    }


}
