// Part of the stand-in for the quality system's host (see ApiHost.cs): the services, chosen by the
// calling method's name (module, then operation: "NonConformanceGetList", "CpaOpen", ...).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using elraRix.Api.ApiCommon;
using elraRix.Api.WinForms.RecordListControlContracts;
using static elraRix.Api.ApiCore.HostDatabase;

namespace elraRix.Api.ApiCore
{
    internal static class HostServices
    {
        private static readonly string[] Modules = { "InspectionSpecification", "NonConformance", "DocumentControl", "Inspection", "Request", "Cpa", "Attachment", "Training", "Client", "ToDo" };

        public static void Run(ApiConfiguration configuration, string method, object input, OutputDataContract output)
        {
            Dictionary<string, HostDatabase> server = Server(configuration.ServerPath);
            // No licence token is judged valid here: the configuration check answers the licence error.
            if (method == "ValidateConfiguration")
                throw new HostException("License", null, "The token license is not valid for the elraRix Advanced Integration (API).");
            if (method == "GetElrarixDatabase")
            {
                Set(output, "DatabaseName", ElrarixDatabase(server, (string)Get(input, "SqlServerName"), (string)Get(input, "SqlServerDatabaseName")));
                return;
            }

            HostDatabase database = Session(server, configuration.ApiSession);
            if (method == "ValidateSession")
                Set(output, "IsValid", true);
            else if (method == "GetFieldLabels")
                FieldLabels(database, output);
            else if (method == "LoadControl")
                LoadControl(database, (elraRix.Api.WinForms.RecordListDialogContracts.LoadControlInput)input, output);
            else
            {
                string module = Modules.First(m => method.StartsWith(m, StringComparison.Ordinal));
                lock (database)
                    Run(database, module, method.Substring(module.Length), input, output);
            }
        }

        private static void Run(HostDatabase database, string module, string operation, object input, OutputDataContract output)
        {
            switch (operation)
            {
                case "GetOptions":
                    foreach (string name in new[] { "AutoNumberOnly", "FromTemplateOnly" })
                        if (Field(output.GetType(), name) != null)
                            Set(output, name, database.Option(module, name));
                    break;
                case "GetTemplates":
                    IList templates = (IList)Get(output, "List");
                    foreach (HostTemplate template in database.Templates.Where(t => t.Module == module))
                        templates.Add(template.Template);
                    break;
                case "Create":
                    Set(output, "Record", Create(database, module, input));
                    break;
                case "Save":
                    Set(output, "Record", Answer(Save(database, module, Get(input, "Record")), true));
                    break;
                case "GetList":
                    IList list = (IList)Get(output, "List");
                    foreach (object record in List(database, module, Get(input, "Criteria"), null))
                        list.Add(Answer(record, (bool)Get(input, "IncludeAttachments")));
                    break;
                case "GetFile":
                    Set(output, "File", GetFile(database, module, input));
                    break;
                case "Open":
                    // The client window is the quality system's own; the call is answered once the
                    // record is known (a training record by its key alone).
                    string key = (string)Get(input, "PrimaryKey");
                    if (module != "Client" && module != "ToDo" && (module == "Training" ? !database.Training.Contains(key ?? string.Empty) : database.Find(module, key) == null))
                        throw NotFound(module, key);
                    break;
                default:
                    throw new InvalidOperationException("Unknown API method " + module + operation + ".");
            }
        }

        private static string ElrarixDatabase(Dictionary<string, HostDatabase> server, string sqlServerName, string sqlServerDatabaseName)
        {
            foreach (HostDatabase database in server.Values)
                if (string.Equals(database.ErpDatabase, sqlServerDatabaseName, StringComparison.OrdinalIgnoreCase) &&
                    (string.IsNullOrEmpty(database.ErpServer) || string.Equals(database.ErpServer, sqlServerName, StringComparison.OrdinalIgnoreCase)))
                    return database.Name;
            throw new HostException("Database", null, string.Format("No elraRix database is linked to the database '{0}' on '{1}'.", sqlServerDatabaseName, sqlServerName));
        }

        /// <summary>
        /// The session's database must exist and know the user; the password is checked only when the
        /// session asks for the user to be authenticated.
        /// </summary>
        private static HostDatabase Session(Dictionary<string, HostDatabase> server, ApiSession session)
        {
            HostDatabase database;
            if (string.IsNullOrEmpty(session.Database) || !server.TryGetValue(session.Database, out database))
                throw new HostException("Session", null, string.Format("The elraRix database '{0}' does not exist.", session.Database));
            string password;
            if (string.IsNullOrEmpty(session.User) || !database.Users.TryGetValue(session.User, out password))
                throw new HostException("Session", null, string.Format("The user '{0}' does not exist in the elraRix database '{1}'.", session.User, session.Database));
            if (session.AuthenticateUser && password != (session.Password ?? string.Empty))
                throw new HostException("Session", null, string.Format("The password of the user '{0}' is incorrect.", session.User));
            return database;
        }

        private static void FieldLabels(HostDatabase database, OutputDataContract output)
        {
            foreach (System.Reflection.FieldInfo field in output.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))
            {
                Match match = Regex.Match(field.Name, "^m_(.+)(Long|Short)Label$");
                if (!match.Success)
                    continue;
                XElement label;
                string text = database.Labels.TryGetValue(match.Groups[1].Value, out label) ? (string)label.Attribute(match.Groups[2].Value) : null;
                field.SetValue(output, text ?? Regex.Replace(match.Groups[1].Value, "(?<=[a-z])(?=[A-Z])", " "));
            }
        }

        /// <summary>
        /// A new, unsaved record: a copy of the template's (for an inspection, the specification's)
        /// fields. Without a template only a module that allows it gives a blank record.
        /// </summary>
        private static object Create(HostDatabase database, string module, object input)
        {
            object record = Activator.CreateInstance(RecordType(module));
            if (module == "Inspection")
            {
                string specificationKey = (string)Get(input, "SpecificationPrimaryKey");
                object specification = database.Find("InspectionSpecification", specificationKey);
                if (specification == null)
                    throw NotFound("InspectionSpecification", specificationKey);
                foreach (System.Reflection.FieldInfo field in specification.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))
                {
                    System.Reflection.FieldInfo target = Field(record.GetType(), field.Name.Substring(2));
                    if (target != null && target.FieldType == field.FieldType && field.FieldType != typeof(AttachmentList) && field.Name != "m_PrimaryKey" && field.Name != "m_DisplayId")
                        target.SetValue(record, field.GetValue(specification));
                }
                Set(record, "SpecificationPrimaryKey", specificationKey);
                Set(record, "IsNewFromSpecificationPrimaryKey", specificationKey);
            }
            else
            {
                string templateKey = (string)Get(input, "TemplatePrimaryKey");
                if (!string.IsNullOrEmpty(templateKey))
                {
                    HostTemplate template = database.Templates.FirstOrDefault(t => t.Module == module && string.Equals(t.Template.PrimaryKey, templateKey, StringComparison.OrdinalIgnoreCase));
                    if (template == null)
                        throw new HostException("Template", null, string.Format("The {0} template '{1}' does not exist.", module, templateKey));
                    record = Clone(template.Record);
                }
                else if (database.Option(module, "FromTemplateOnly"))
                    throw new HostException("Template", null, string.Format("A {0} record can only be created from a template.", module));
                Set(record, "IsNewFromTemplatePrimaryKey", templateKey);
            }
            Set(record, "IsNew", true);
            return record;
        }

        /// <summary>
        /// A new record gets its key and, when it has none or the module numbers its records itself,
        /// the next display number; a display ID stands once in a module. New attachments get keys.
        /// </summary>
        private static object Save(HostDatabase database, string module, object record)
        {
            record = Clone(record);
            object kept = null;
            if ((bool)Get(record, "IsNew"))
            {
                Set(record, "PrimaryKey", Guid.NewGuid().ToString());
                if (string.IsNullOrEmpty((string)Get(record, "DisplayId")) || database.Option(module, "AutoNumberOnly"))
                {
                    int last = database.RecordsOf(module).Select(r => { int n; return int.TryParse((string)Get(r, "DisplayId"), out n) ? n : 0; }).DefaultIfEmpty(0).Max();
                    Set(record, "DisplayId", (last + 1).ToString(CultureInfo.InvariantCulture));
                }
                Set(record, "IsNew", false);
            }
            else if ((kept = database.Find(module, (string)Get(record, "PrimaryKey"))) == null)
                throw NotFound(module, (string)Get(record, "PrimaryKey"));

            string displayId = (string)Get(record, "DisplayId");
            if (database.RecordsOf(module).Any(r => r != kept && string.Equals((string)Get(r, "DisplayId"), displayId, StringComparison.OrdinalIgnoreCase)))
                throw new HostException("Record", null, string.Format("A {0} record '{1}' already exists.", module, displayId));

            foreach (AttachmentRecord attachment in (IList)Get(record, "Attachments") ?? new ArrayList())
                if (string.IsNullOrEmpty(attachment.PrimaryKey))
                    Set(attachment, "PrimaryKey", Guid.NewGuid().ToString());
            if (kept != null)
                database.Records[database.Records.IndexOf(kept)] = record;
            else
                database.Records.Add(record);
            return record;
        }

        /// <summary>
        /// The module's records that meet both its own criteria and the common ones.
        /// </summary>
        public static List<object> List(HostDatabase database, string module, object criteria, CommonCriteria commonCriteria)
        {
            return database.RecordsOf(module).Where(r => CriteriaFilter.Matches(r, criteria) && CriteriaFilter.Matches(r, commonCriteria)).ToList();
        }

        private static FileDetails GetFile(HostDatabase database, string module, object input)
        {
            if (module == "DocumentControl")
            {
                string key = (string)Get(input, "DocumentPrimaryKey");
                object document = database.Find(module, key);
                if (document == null)
                    throw NotFound(module, key);
                FileDetails file = (FileDetails)Get(document, "File");
                if (file == null || file.FileData == null)
                    throw new HostException("File", null, string.Format("The document '{0}' has no file.", Get(document, "DisplayId")));
                return file;
            }
            string attachmentKey = (string)Get(input, "AttachmentPrimaryKey");
            foreach (object record in database.Records)
                foreach (AttachmentRecord attachment in (IList)Get(record, "Attachments") ?? new ArrayList())
                    if (string.Equals(attachment.PrimaryKey, attachmentKey, StringComparison.OrdinalIgnoreCase))
                        return attachment.File;
            throw NotFound(module, attachmentKey);
        }

        /// <summary>
        /// The record list dialog: the records of each module that is shown, filtered by its criteria
        /// and the common ones, counted and, when asked, listed in a dialog.
        /// </summary>
        private static void LoadControl(HostDatabase database, elraRix.Api.WinForms.RecordListDialogContracts.LoadControlInput input, OutputDataContract output)
        {
            LoadControlInput control = input.RecordListControl;
            List<object> records = new List<object>();
            lock (database)
            {
                if (control.NonConformanceShowRecords)
                    records.AddRange(List(database, "NonConformance", control.NonConformanceCriteria, control.CommonCriteria));
                if (control.CpaShowRecords)
                    records.AddRange(List(database, "Cpa", control.CpaCriteria, control.CommonCriteria));
                if (control.DocumentControlShowRecords)
                    records.AddRange(List(database, "DocumentControl", control.DocumentControlCriteria, control.CommonCriteria));
                if (control.InspectionShowRecords)
                    records.AddRange(List(database, "Inspection", control.InspectionCriteria, control.CommonCriteria));
                if (control.InspectionSpecificationShowRecords)
                    records.AddRange(List(database, "InspectionSpecification", control.InspectionSpecificationCriteria, control.CommonCriteria));
                if (control.RequestShowRecords)
                    records.AddRange(List(database, "Request", control.RequestCriteria, control.CommonCriteria));
            }
            Set(output, "RecordCount", records.Count);
            if (input.ShowDialog)
                using (RecordListForm form = new RecordListForm(input.Title, records))
                    form.ShowDialog();
        }

        private static HostException NotFound(string module, string primaryKey)
        {
            return new HostException("Record", null, string.Format("The {0} record '{1}' does not exist.", module, primaryKey));
        }
    }
}
