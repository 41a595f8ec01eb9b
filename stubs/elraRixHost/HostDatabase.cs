// Part of the stand-in for the quality system's host (see ApiHost.cs): the records it keeps. Each
// server path gets its databases from Data/elraRix.xml there (users, options, field labels,
// templates, records and training keys); records created and saved through the API are kept in
// memory for the process.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using elraRix.Api.ApiCommon;

namespace elraRix.Api.ApiCore
{
    internal class HostTemplate
    {
        public string Module;
        public TemplateRecord Template;
        public object Record;
    }

    internal class HostDatabase
    {
        private static readonly Dictionary<string, Dictionary<string, HostDatabase>> _servers = new Dictionary<string, Dictionary<string, HostDatabase>>();

        public string Name;
        public string ErpServer;
        public string ErpDatabase;
        public readonly Dictionary<string, string> Users = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, XElement> Options = new Dictionary<string, XElement>();
        public readonly Dictionary<string, XElement> Labels = new Dictionary<string, XElement>();
        public readonly List<HostTemplate> Templates = new List<HostTemplate>();
        public readonly List<object> Records = new List<object>();
        public readonly HashSet<string> Training = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The databases of the server at the given path, read once per process. The same errors as
        /// the client's own checks answer a missing path or a path that holds no server.
        /// </summary>
        public static Dictionary<string, HostDatabase> Server(string serverPath)
        {
            if (string.IsNullOrEmpty(serverPath))
                throw new HostException("Configuration", 100001, "The server path has not been configured for the elraRix Advanced Integration (API).");
            string dataFile = Path.Combine(Path.Combine(serverPath, "Data"), "elraRix.xml");
            lock (_servers)
            {
                Dictionary<string, HostDatabase> databases;
                if (!_servers.TryGetValue(Path.GetFullPath(dataFile), out databases))
                {
                    if (!File.Exists(dataFile))
                        throw new HostException("Configuration", 100002, "The server path is incorrectly configured for the elraRix Advanced Integration (API).");
                    databases = new Dictionary<string, HostDatabase>(StringComparer.OrdinalIgnoreCase);
                    foreach (XElement element in XDocument.Load(dataFile).Root.Elements("Database"))
                    {
                        HostDatabase database = Load(element);
                        databases[database.Name] = database;
                    }
                    _servers[Path.GetFullPath(dataFile)] = databases;
                }
                return databases;
            }
        }

        private static HostDatabase Load(XElement element)
        {
            HostDatabase database = new HostDatabase
            {
                Name = (string)element.Attribute("Name"),
                ErpServer = (string)element.Attribute("ErpServer"),
                ErpDatabase = (string)element.Attribute("ErpDatabase")
            };
            foreach (XElement user in element.Elements("User"))
                database.Users[(string)user.Attribute("Name")] = (string)user.Attribute("Password") ?? string.Empty;
            foreach (XElement options in element.Elements("Options"))
                database.Options[(string)options.Attribute("Module")] = options;
            foreach (XElement label in element.Elements("Label"))
                database.Labels[(string)label.Attribute("Field")] = label;
            foreach (XElement template in element.Elements("Template"))
            {
                HostTemplate hostTemplate = new HostTemplate { Module = (string)template.Attribute("Module"), Template = new TemplateRecord() };
                Fill(hostTemplate.Template, template, "Module");
                hostTemplate.Record = Fill(Activator.CreateInstance(RecordType(hostTemplate.Module)), template.Element("Fields"));
                database.Templates.Add(hostTemplate);
            }
            foreach (XElement training in element.Elements("Training"))
                database.Training.Add((string)training.Attribute("PrimaryKey"));
            foreach (XElement record in element.Elements("Record"))
                database.Records.Add(Fill(Activator.CreateInstance(RecordType((string)record.Attribute("Module"))), record, "Module"));
            return database;
        }

        /// <summary>
        /// Sets the record's fields from the element's attributes, each converted to its field's type.
        /// </summary>
        private static object Fill(object record, XElement element, params string[] skip)
        {
            if (element == null)
                return record;
            foreach (XAttribute attribute in element.Attributes())
            {
                if (Array.IndexOf(skip, attribute.Name.LocalName) >= 0)
                    continue;
                FieldInfo field = Field(record.GetType(), attribute.Name.LocalName);
                if (field == null)
                    throw new InvalidDataException(record.GetType().Name + " has no field " + attribute.Name.LocalName + ".");
                Type type = Nullable.GetUnderlyingType(field.FieldType) ?? field.FieldType;
                field.SetValue(record, Convert.ChangeType(attribute.Value, type, CultureInfo.InvariantCulture));
            }
            return record;
        }

        public static Type RecordType(string module)
        {
            return typeof(TemplateRecord).Assembly.GetType("elraRix.Api.ApiCommon." + module + "Record", true);
        }

        public static FieldInfo Field(Type type, string name)
        {
            return type.GetField("m_" + name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        public static object Get(object target, string name)
        {
            FieldInfo field = Field(target.GetType(), name);
            return field == null ? null : field.GetValue(target);
        }

        public static void Set(object target, string name, object value)
        {
            Field(target.GetType(), name).SetValue(target, value);
        }

        public static string Module(object record)
        {
            string name = record.GetType().Name;
            return name.Substring(0, name.Length - "Record".Length);
        }

        public IEnumerable<object> RecordsOf(string module)
        {
            foreach (object record in Records)
                if (Module(record) == module)
                    yield return record;
        }

        public object Find(string module, string primaryKey)
        {
            foreach (object record in RecordsOf(module))
                if (string.Equals((string)Get(record, "PrimaryKey"), primaryKey, StringComparison.OrdinalIgnoreCase))
                    return record;
            return null;
        }

        public bool Option(string module, string name)
        {
            XElement options;
            return Options.TryGetValue(module, out options) && (bool?)options.Attribute(name) == true;
        }

        /// <summary>
        /// A copy of a kept record as it is answered: file contents stay with the host until a file
        /// is asked for, and attachments come only when asked for.
        /// </summary>
        public static object Answer(object record, bool includeAttachments)
        {
            object copy = Clone(record);
            FileDetails file = Get(copy, "File") as FileDetails;
            if (file != null)
                file.FileData = null;
            IList attachments = Get(copy, "Attachments") as IList;
            if (attachments != null)
            {
                if (!includeAttachments)
                    attachments.Clear();
                foreach (AttachmentRecord attachment in attachments)
                    if (attachment.File != null)
                        attachment.File.FileData = null;
            }
            return copy;
        }

        public static object Clone(object record)
        {
            return ObjectSerializer.DeserializeDataContract(record.GetType(), ObjectSerializer.SerializeDataContract(record));
        }
    }
}
