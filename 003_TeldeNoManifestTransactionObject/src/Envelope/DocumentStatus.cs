/*
 * Collects errors, warnings, notices and raw server request/response pairs for one document or
 * transaction, in a form both XmlSerializer and DataContractSerializer can write. Each Add method
 * appends to its list, raises the matching state flag and returns the same instance so calls can
 * be chained. Copy merges another status into this one through those same Add methods. The Format
 * methods turn one list into a labelled text block. Clear sets the three text lists to null, so
 * every Add recreates a missing list before appending.
 */
namespace TeldeNo.Manifest.TransactionObjects.Envelope {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Xml.Serialization;

    [Serializable]
    [DataContract(Name = "Status", Namespace = "")]
    [XmlRoot(ElementName = "Status")]
    public class DocumentStatus {
        /// <summary>
        /// Set by the AddWarning overloads; within this class only Clear sets it back to false.
        /// </summary>
        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "Warning")]
        public bool WarningState;

        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "Error")]
        public bool ErrorState;

        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "Notice")]
        public bool NoticeState;

        /// <summary>
        /// Written as ListOfWarnings with one Warning element per entry; while the list is null
        /// after Clear, XmlSerializer leaves the element out.
        /// </summary>
        [DataMemberAttribute]
        [XmlArray("ListOfWarnings")]
        [XmlArrayItem("Warning")]
        public List<string> Warnings;

        [DataMemberAttribute]
        [XmlArray("ListOfErrors")]
        [XmlArrayItem("Error")]
        public List<string> Errors;

        [DataMemberAttribute]
        [XmlArray("ListOfNotices")]
        [XmlArrayItem("Notice")]
        public List<string> Notices;

        [DataMemberAttribute]
        [XmlArray("ListOfServerMessages")]
        [XmlArrayItem("ServerMessage")]
        public List<ServerMessage> ServerMessages;

        /// <summary>
        /// UD1 to UD3 are free-form attributes that no method here reads or writes; they start
        /// empty rather than null.
        /// </summary>
        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "UD1")]
        public string UD1 = "";

        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "UD2")]
        public string UD2 = "";

        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "UD3")]
        public string UD3 = "";



        /// <summary>
        /// Starts with four empty lists so a fresh instance can be appended to at once. After
        /// Clear, only ServerMessages is still non-null.
        /// </summary>
        public DocumentStatus() {
            Warnings = new List<string>();
            Errors = new List<string>();
            Notices = new List<string>();
            ServerMessages = new List<ServerMessage>();
        }

        public DocumentStatus AddWarning(IEnumerable<string> NewWarnings) {
            // Null or empty input leaves both the list and WarningState unchanged, so copying from
            // a status with no warnings does not raise the flag. Count() may enumerate the
            // sequence once before AddRange enumerates it again.
            if (NewWarnings != null && NewWarnings.Count() > 0) {
                if (Warnings == null) {
                    Warnings = new List<string>();
                }
                Warnings.AddRange(NewWarnings);
                WarningState = true;
            }
            return this;
        }

        /// <summary>
        /// Unlike the sequence overload, this appends and flags even for a null or empty Message.
        /// For example, AddWarning(null) stores a null entry and sets WarningState true.
        /// </summary>
        public DocumentStatus AddWarning(string Message) {
            if (Warnings == null) {
                Warnings = new List<string>();
            }
            Warnings.Add(Message);
            WarningState = true;
            return this;
        }
        /// <summary>
        /// Same pattern as AddWarning(string): it always appends and sets ErrorState, whatever
        /// Message holds.
        /// </summary>
        public DocumentStatus AddError(string Message) {
            if (Errors == null) {
                Errors = new List<string>();
            }
            Errors.Add(Message);
            ErrorState = true;
            return this;
        }
        /// <summary>
        /// Skips null or empty input without touching ErrorState, matching the warning and notice
        /// overloads.
        /// </summary>
        public DocumentStatus AddError(IEnumerable<string> ErrorTexts) {
            if (ErrorTexts != null && ErrorTexts.Count() > 0) {
                if (Errors == null) {
                    Errors = new List<string>();
                }
                Errors.AddRange(ErrorTexts);
                ErrorState = true;
            }
            return this;
        }
        /// <summary>
        /// Always appends and sets NoticeState, even for a null Message.
        /// </summary>
        public DocumentStatus AddNotice(string Message) {
          
            if (Notices == null) {
                Notices = new List<string>();
            }
            Notices.Add(Message);
            NoticeState = true;
            return this;
        }
        /// <summary>
        /// Null or empty input changes nothing, so NoticeState stays as it was.
        /// </summary>
        public DocumentStatus AddNotice(IEnumerable<string> NewNotices) {
             if (NewNotices != null && NewNotices.Count() > 0) {
                if (Notices == null) {
                    Notices = new List<string>();
                }
                Notices.AddRange(NewNotices);
                NoticeState = true;
            }
            return this;
        }
        /// <summary>
        /// Unlike the other Add methods, this returns nothing and does not recreate ServerMessages.
        /// It relies on the constructor having created the list, which Clear only empties.
        /// </summary>
        public void AddServerMessage(string MessageID,string Request,string Response) {
            ServerMessage tmpMessage = new ServerMessage(MessageID, Request, Response);
            ServerMessages.Add(tmpMessage);
        }

        public void Clear() {
  
            // The lists are set to null rather than emptied; the Add methods create them again on
            // demand.
            Notices = null;
            Warnings = null;
            Errors = null;
            WarningState = false;
            ErrorState = false;
            NoticeState = false;
            // ServerMessages is emptied in place, not nulled, so AddServerMessage and Copy still
            // work after Clear.
            ServerMessages.Clear();
        }

        /// <summary>
        /// Notices in Source will be copied to notices in Destination
        /// </summary>
        /// <param name="SourceDocumentStatus"></param>
        public void Copy( DocumentStatus SourceDocumentStatus) {
            // Merges the given status into this instance through the static overload.
            Copy( SourceDocumentStatus,this);
        }

        /// <summary>
        /// Notices in Source will be copied to notices in Destination
        /// </summary>
        /// <param name="SourceDocumentStatus"></param>
        /// <param name="DestinationDocumentStatus"></param>
        public static void Copy( DocumentStatus SourceDocumentStatus, DocumentStatus DestinationDocumentStatus) {
            // A null source makes the copy a no-op.
            if (SourceDocumentStatus == null) return;
            // Going through the Add overloads means a destination flag is raised only when the
            // source list has entries, and a null source list is skipped. Entries are appended, so
            // copying the same source twice duplicates them.
            DestinationDocumentStatus.AddError(SourceDocumentStatus.Errors);
            DestinationDocumentStatus.AddWarning(SourceDocumentStatus.Warnings);
            DestinationDocumentStatus.AddNotice(SourceDocumentStatus.Notices);
            
            // Each server message is copied into a new instance, so later changes to a source
            // object's fields do not appear in the destination.
            foreach (ServerMessage Item in SourceDocumentStatus.ServerMessages) {
                ServerMessage tmpMessage = new ServerMessage(Item);
                DestinationDocumentStatus.ServerMessages.Add(tmpMessage);
            }
        }

        /// <summary>
        /// Puts each entry on its own line with a trailing space. For example, ["a","b"] gives "a "
        /// and "b ", each followed by a newline. An empty list gives an empty string.
        /// </summary>
        private string FormatOutput(IEnumerable<string> Input) {
            StringBuilder tmpText = new StringBuilder();
            foreach (string S in Input) {
                tmpText.AppendLine(S + " ");
            } //Next String
            return tmpText.ToString();
        }

        /// <summary>
        /// Returns "ERROR: " followed by the formatted list. If Errors is null, as after Clear,
        /// enumeration throws and the caught exception's message is returned in place of the
        /// labelled text.
        /// </summary>
        public string FormatError() {
            try {
                return "ERROR: " + FormatOutput(Errors);
            } catch (Exception ex) {
                return ex.Message;
            }
        }

        /// <summary>
        /// Same as FormatError but for Warnings, with the "WARNING: " label.
        /// </summary>
        public string FormatWarning() {
            try {
                return "WARNING: " + FormatOutput(Warnings);
            } catch (Exception ex) {
                return ex.Message;
            }
        }

        /// <summary>
        /// Same as FormatError but for Notices, with the "NOTICE: " label.
        /// </summary>
        public string FormatNotice() {
            try {
                return "NOTICE: " + FormatOutput(Notices);
            } catch (Exception ex) {
                return ex.Message;
            }
        }
        /// <summary>
        /// Method to catch exceptions thrown in other segments of the system.
        /// This will capture errors thrown from cross-object methods that don't
        /// have the same errors object reference.
        /// </summary>
        /// <param name="MethodHandle"></param>
        /// <param name="ex"></param>
        public void CaptureSystemException(RuntimeMethodHandle MethodHandle, Exception ex,string Message) {
            // Resolves the method name from the handle through reflection and records it through
            // AddError, so ErrorState is raised. For example, a handle for Save, exception text
            // "x" and Message "y" give "System Exception: Save: x y".
            AddError("System Exception: " + System.Reflection.MethodInfo.GetMethodFromHandle(MethodHandle).Name + ": " + ex.Message + " " + Message);
        }

       


    }
}
