// Stand-in for the DevExpress report classes (DevExpress.XtraReports.UI and .UserDesigner) that
// PickTickets uses. The report designer and preview are a renderer and are not rebuilt: an
// XtraReport keeps its DisplayName and its layout XML (any XML document, kept whole, with the
// DisplayName as an attribute of its root) as a real round trip, and its data source; XRDesignPanel
// is a plain panel that shows that XML for editing, with Save, and hands its commands (SaveFile,
// SaveFileAs, Closing) to the command handlers added to it; PickTickets' handler takes SaveFileAs
// and Closing. Its Preview tab lists the tables and rows of the report's data source (a DataSet)
// as plain text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        const string RootName = "XtraReportsLayout";
        XElement _layout = new XElement(RootName);

        public string DisplayName { get; set; } = "";

        /// <summary>The report's data; the preview shows the tables of a DataSet.</summary>
        public object DataSource { get; set; }

        /// <summary>Loads a layout saved by SaveLayoutToXml (or any XML document); with <paramref name="throwOnError"/> false an unreadable stream leaves the report as it was.</summary>
        public void LoadLayoutFromXml(Stream stream, bool throwOnError)
        {
            XDocument document;
            try
            {
                using (XmlReader reader = XmlReader.Create(stream, new XmlReaderSettings { CloseInput = false }))
                    document = XDocument.Load(reader);
            }
            catch (XmlException) when (!throwOnError)
            {
                return;
            }
            _layout = document.Root;
            DisplayName = (string)_layout.Attribute("DisplayName") ?? DisplayName;
        }

        public void SaveLayoutToXml(Stream stream)
        {
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { CloseOutput = false, Indent = true, Encoding = new UTF8Encoding(false) }))
                LayoutDocument().Save(writer);
        }

        XDocument LayoutDocument()
        {
            var root = new XElement(_layout);
            root.SetAttributeValue("DisplayName", DisplayName);
            return new XDocument(root);
        }

        internal string LayoutText => LayoutDocument().ToString();
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    public enum ReportCommand { None, SaveFile, SaveFileAs, Closing }

    public enum ReportState { None, Saved }

    /// <summary>Takes over designer commands: CanHandleCommand says whether it handles one and whether the next handler (and then the designer's default) still runs.</summary>
    public interface ICommandHandler
    {
        void HandleCommand(ReportCommand command, object[] args);
        bool CanHandleCommand(ReportCommand command, ref bool useNextHandler);
    }

    public delegate void DesignerLoadedEventHandler(object sender, DesignerLoadedEventArgs e);

    public class DesignerLoadedEventArgs : EventArgs
    {
        public DesignerLoadedEventArgs(IDesignerHost designerHost)
        {
            DesignerHost = designerHost;
        }

        /// <summary>The designer's host; its services include the toolbox (IToolboxService).</summary>
        public IDesignerHost DesignerHost { get; }
    }

    /// <summary>
    /// The designer of one report: a "Designer" tab with the layout XML, a "Preview" tab with the
    /// report's name and its data source's rows, and a Save button. Commands go to the handlers
    /// last added first; a SaveFile that no handler stops goes on as SaveFileAs (the report came
    /// from no file).
    /// </summary>
    public class XRDesignPanel : UserControl
    {
        readonly List<ICommandHandler> _handlers = new List<ICommandHandler>();
        readonly TabControl _tabs = new TabControl { Dock = DockStyle.Fill };
        readonly TextBox _layoutText = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, AcceptsReturn = true, AcceptsTab = true, Font = new Font(FontFamily.GenericMonospace, 9f) };
        readonly TextBox _preview = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Font = new Font(FontFamily.GenericMonospace, 9f) };
        readonly ToolboxStandIn _toolbox = new ToolboxStandIn();
        DesignSurface _surface;
        bool _showing, _textChanged;
        Form _hostForm;

        public XRDesignPanel()
        {
            var designer = new TabPage("Designer");
            designer.Controls.Add(_layoutText);
            var preview = new TabPage("Preview");
            preview.Controls.Add(_preview);
            _tabs.TabPages.Add(designer);
            _tabs.TabPages.Add(preview);
            var tools = new ToolStrip();
            tools.Items.Add("Save", null, (s, e) => ExecCommand(ReportCommand.SaveFile));
            _layoutText.TextChanged += (s, e) => { if (!_showing) _textChanged = true; };
            Controls.Add(_tabs);
            Controls.Add(tools);
            Size = new Size(600, 400);
        }

        /// <summary>Raised when a report has been opened, with the designer's host.</summary>
        internal event DesignerLoadedEventHandler DesignerHostLoaded;

        public XtraReport Report { get; private set; }

        public ReportState ReportState { get; set; }

        public int SelectedTabIndex
        {
            get { return _tabs.SelectedIndex; }
            set { _tabs.SelectedIndex = value; }
        }

        internal void OpenReport(XtraReport report)
        {
            Report = report;
            ShowLayout();
            if (_surface == null)
            {
                var services = new ServiceContainer();
                services.AddService(typeof(IToolboxService), _toolbox);
                _surface = new DesignSurface(services);
                _surface.BeginLoad(typeof(UserControl));
            }
            DesignerHostLoaded?.Invoke(this, new DesignerLoadedEventArgs((IDesignerHost)_surface.GetService(typeof(IDesignerHost))));
        }

        public void AddCommandHandler(ICommandHandler handler)
        {
            _handlers.Add(handler);
        }

        void ExecCommand(ReportCommand command)
        {
            if (Report == null || !TakeEditedLayout()) return;
            foreach (ICommandHandler handler in Enumerable.Reverse(_handlers).ToList())
            {
                bool useNextHandler = true;
                if (handler.CanHandleCommand(command, ref useNextHandler)) handler.HandleCommand(command, new object[0]);
                if (!useNextHandler) return;
            }
            if (command == ReportCommand.SaveFile) ExecCommand(ReportCommand.SaveFileAs);
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            Form form = FindForm();
            if (form == _hostForm) return;
            if (_hostForm != null) _hostForm.FormClosing -= OnHostFormClosing;
            _hostForm = form;
            if (_hostForm != null) _hostForm.FormClosing += OnHostFormClosing;
        }

        void OnHostFormClosing(object sender, FormClosingEventArgs e)
        {
            ExecCommand(ReportCommand.Closing);
        }

        /// <summary>Loads the XML edited in the Designer tab into the report; false (with a message) when it is not well-formed.</summary>
        bool TakeEditedLayout()
        {
            if (!_textChanged) return true;
            try
            {
                using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(_layoutText.Text))) Report.LoadLayoutFromXml(stream, true);
            }
            catch (XmlException ex)
            {
                MessageBox.Show(ex.Message, "Report layout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            _textChanged = false;
            ShowLayout();
            return true;
        }

        void ShowLayout()
        {
            _showing = true;
            try
            {
                _layoutText.Text = Report.LayoutText;
                _preview.Text = PreviewText();
            }
            finally
            {
                _showing = false;
            }
        }

        /// <summary>The report's name, then each table of its data source: its name, the column names and the rows, in aligned columns.</summary>
        string PreviewText()
        {
            var text = new StringBuilder(Report.DisplayName).AppendLine();
            if (Report.DataSource is DataSet data)
                foreach (DataTable table in data.Tables)
                {
                    var lines = new[] { table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray() }
                        .Concat(table.Rows.Cast<DataRow>().Select(r => r.ItemArray.Select(v => Convert.ToString(v)).ToArray())).ToList();
                    int[] widths = Enumerable.Range(0, table.Columns.Count).Select(i => lines.Max(l => l[i].Length)).ToArray();
                    text.AppendLine().AppendLine(table.TableName);
                    foreach (string[] line in lines) text.AppendLine(string.Join("  ", line.Select((v, i) => v.PadRight(widths[i]))).TrimEnd());
                }
            return text.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _surface?.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Opens reports in design panels on a form and tells when each panel has loaded.</summary>
    public class XRDesignMdiController : Component
    {
        public XRDesignMdiController(IContainer container)
        {
            container?.Add(this);
        }

        /// <summary>Raised when a panel has opened its report; the sender is the XRDesignPanel.</summary>
        public event DesignerLoadedEventHandler DesignPanelLoaded;

        /// <summary>The form (or other control) in which the panels are shown.</summary>
        public Control Form { get; set; }

        public void OpenReport(XtraReport report)
        {
            var panel = new XRDesignPanel { Dock = DockStyle.Fill };
            panel.DesignerHostLoaded += (s, e) => DesignPanelLoaded?.Invoke(s, e);
            Form?.Controls.Add(panel);
            panel.BringToFront();
            panel.OpenReport(report);
        }
    }

    /// <summary>The designer's toolbox: the report items it offers, by category. It offers none until some are added.</summary>
    internal sealed class ToolboxStandIn : IToolboxService
    {
        readonly List<KeyValuePair<string, ToolboxItem>> _items = new List<KeyValuePair<string, ToolboxItem>>();
        ToolboxItem _selected;

        public CategoryNameCollection CategoryNames => new CategoryNameCollection(_items.Select(i => i.Key).Distinct().ToArray());
        public string SelectedCategory { get; set; } = "";

        public void AddCreator(ToolboxItemCreatorCallback creator, string format)
        {
        }

        public void AddCreator(ToolboxItemCreatorCallback creator, string format, IDesignerHost host)
        {
        }

        public void AddLinkedToolboxItem(ToolboxItem toolboxItem, IDesignerHost host)
        {
            AddToolboxItem(toolboxItem);
        }

        public void AddLinkedToolboxItem(ToolboxItem toolboxItem, string category, IDesignerHost host)
        {
            AddToolboxItem(toolboxItem, category);
        }

        public void AddToolboxItem(ToolboxItem toolboxItem)
        {
            AddToolboxItem(toolboxItem, SelectedCategory);
        }

        public void AddToolboxItem(ToolboxItem toolboxItem, string category)
        {
            _items.Add(new KeyValuePair<string, ToolboxItem>(category ?? "", toolboxItem));
        }

        public ToolboxItem DeserializeToolboxItem(object serializedObject)
        {
            return serializedObject as ToolboxItem;
        }

        public ToolboxItem DeserializeToolboxItem(object serializedObject, IDesignerHost host)
        {
            return serializedObject as ToolboxItem;
        }

        public ToolboxItem GetSelectedToolboxItem()
        {
            return _selected;
        }

        public ToolboxItem GetSelectedToolboxItem(IDesignerHost host)
        {
            return _selected;
        }

        public ToolboxItemCollection GetToolboxItems()
        {
            return new ToolboxItemCollection(_items.Select(i => i.Value).ToArray());
        }

        public ToolboxItemCollection GetToolboxItems(IDesignerHost host)
        {
            return GetToolboxItems();
        }

        public ToolboxItemCollection GetToolboxItems(string category)
        {
            return new ToolboxItemCollection(_items.Where(i => i.Key == category).Select(i => i.Value).ToArray());
        }

        public ToolboxItemCollection GetToolboxItems(string category, IDesignerHost host)
        {
            return GetToolboxItems(category);
        }

        public bool IsSupported(object serializedObject, IDesignerHost host)
        {
            return serializedObject is ToolboxItem;
        }

        public bool IsSupported(object serializedObject, ICollection filterAttributes)
        {
            return serializedObject is ToolboxItem;
        }

        public bool IsToolboxItem(object serializedObject)
        {
            return serializedObject is ToolboxItem;
        }

        public bool IsToolboxItem(object serializedObject, IDesignerHost host)
        {
            return serializedObject is ToolboxItem;
        }

        public void Refresh()
        {
        }

        public void RemoveCreator(string format)
        {
        }

        public void RemoveCreator(string format, IDesignerHost host)
        {
        }

        public void RemoveToolboxItem(ToolboxItem toolboxItem)
        {
            _items.RemoveAll(i => i.Value == toolboxItem);
        }

        public void RemoveToolboxItem(ToolboxItem toolboxItem, string category)
        {
            _items.RemoveAll(i => i.Value == toolboxItem && i.Key == category);
        }

        public void SelectedToolboxItemUsed()
        {
            _selected = null;
        }

        public object SerializeToolboxItem(ToolboxItem toolboxItem)
        {
            return toolboxItem;
        }

        public bool SetCursor()
        {
            return false;
        }

        public void SetSelectedToolboxItem(ToolboxItem toolboxItem)
        {
            _selected = toolboxItem;
        }
    }
}
