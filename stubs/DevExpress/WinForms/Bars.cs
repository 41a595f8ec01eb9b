// Stand-in for DevExpress.XtraBars: a BarManager turns its bars into WinForms strips inside the
// form's bar dock controls (the main menu into a MenuStrip, the status bar into a StatusStrip, other
// bars into ToolStrips); a click on an item raises its ItemClick, and a bar edit item hosts the
// editor of its repository item, showing EditValue.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    [Flags]
    public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, LinkPersistInfo link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public LinkPersistInfo Link { get; }
    }

    /// <summary>An item placed on a bar or in a sub-menu.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class LinksInfo : NotifyingCollection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links)
        {
            base.AddRange(links);
        }
    }

    public class BarItem : Component
    {
        string _caption = "";
        bool _enabled = true;
        readonly List<ToolStripItem> _shown = new List<ToolStripItem>();

        public BarItem()
        {
            ImageOptions.Changed += (s, e) => Show();
        }

        public event ItemClickEventHandler ItemClick;

        public string Caption { get { return _caption; } set { _caption = value ?? ""; Show(); } }
        public bool Enabled { get { return _enabled; } set { _enabled = value; Show(); } }
        public int Id { get; set; }
        public string Name { get; set; } = "";
        public BorderStyles Border { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();

        /// <summary>Raises ItemClick, as a click on the item does.</summary>
        public void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, null));
        }

        internal virtual ToolStripItem CreateStripItem(LinkPersistInfo link, bool inMenu)
        {
            ToolStripItem item = inMenu ? new ToolStripMenuItem() : new ToolStripButton();
            item.Click += (s, e) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
            Track(item);
            return item;
        }

        protected void Track(ToolStripItem item)
        {
            _shown.Add(item);
            Show();
        }

        void Show()
        {
            foreach (ToolStripItem item in _shown)
            {
                if (!(item is ToolStripControlHost)) item.Text = Caption;
                item.Enabled = Enabled;
                item.Image = ImageOptions.Image;
            }
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    /// <summary>An item that opens a sub-menu of its links.</summary>
    public class BarSubItem : BarItem
    {
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        internal override ToolStripItem CreateStripItem(LinkPersistInfo link, bool inMenu)
        {
            var item = new ToolStripMenuItem();
            BarManager.AddLinks(item.DropDownItems, LinksPersistInfo, true);
            Track(item);
            return item;
        }
    }

    /// <summary>An item that hosts the editor of Edit, showing EditValue.</summary>
    public class BarEditItem : BarItem
    {
        object _editValue;
        readonly List<BaseEdit> _editors = new List<BaseEdit>();

        public RepositoryItem Edit { get; set; }
        public bool AutoFillWidth { get; set; }
        public DefaultBoolean AutoFillWidthInMenu { get; set; }
        public HorzAlignment CaptionAlignment { get; set; }
        public int EditWidth { get; set; } = 100;

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                _editValue = value;
                foreach (BaseEdit editor in _editors) editor.SetValueSilently(value);
            }
        }

        internal override ToolStripItem CreateStripItem(LinkPersistInfo link, bool inMenu)
        {
            BaseEdit editor = (Edit ?? new RepositoryItemTextEdit()).CreateEditor();
            editor.SetValueSilently(_editValue);
            editor.EditValueChanged += (s, e) => { if (s == editor) _editValue = editor.EditValue; };
            _editors.Add(editor);
            var host = new ToolStripControlHost(editor) { AutoSize = false, Width = EditWidth, Tag = this };
            Track(host);
            return host;
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawBorder { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarOptions OptionsBar { get; } = new BarOptions();
    }

    public class BarCollection : NotifyingCollection<Bar>
    {
        public void AddRange(Bar[] bars)
        {
            base.AddRange(bars);
        }
    }

    public class BarItemCollection : NotifyingCollection<BarItem>
    {
        public void AddRange(BarItem[] items)
        {
            base.AddRange(items);
        }
    }

    /// <summary>The strip of a form's edge where a BarManager places its bars.</summary>
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        int _inits;
        Control _form;

        public BarManager()
        {
        }

        public BarManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public BarCollection Bars { get; } = new BarCollection();
        public NotifyingCollection<BarDockControl> DockControls { get; } = new NotifyingCollection<BarDockControl>();
        public BarItemCollection Items { get; } = new BarItemCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        public Control Form
        {
            get { return _form; }
            set
            {
                _form = value;
                if (_inits == 0) Build();
            }
        }

        public void BeginInit()
        {
            _inits++;
        }

        public void EndInit()
        {
            if (_inits > 0) _inits--;
            if (_inits == 0) Build();
        }

        /// <summary>Puts each bar into the dock control of its edge.</summary>
        void Build()
        {
            if (_form == null) return;
            foreach (Bar bar in Bars)
            {
                DockStyle edge = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
                    : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                BarDockControl dock = DockControls.FirstOrDefault(d => d.Dock == edge);
                if (dock == null) continue;
                ToolStrip strip = bar == MainMenu ? new MenuStrip() : bar == StatusBar ? new StatusStrip { SizingGrip = false } : new ToolStrip();
                strip.Dock = DockStyle.Fill;
                strip.Text = bar.Text;
                AddLinks(strip.Items, bar.LinksPersistInfo, false);
                dock.Controls.Clear();
                dock.Controls.Add(strip);
                if (edge == DockStyle.Top || edge == DockStyle.Bottom) dock.Height = strip.PreferredSize.Height;
                else dock.Width = strip.PreferredSize.Width;
                strip.Layout += (s, e) => FillWidth(strip);
                FillWidth(strip);
            }
        }

        internal static void AddLinks(ToolStripItemCollection into, IEnumerable<LinkPersistInfo> links, bool inMenu)
        {
            foreach (LinkPersistInfo link in links)
            {
                if (link.BeginGroup && into.Count > 0) into.Add(new ToolStripSeparator());
                into.Add(link.Item.CreateStripItem(link, inMenu));
            }
        }

        /// <summary>Gives an AutoFillWidth edit item the width that the other items leave.</summary>
        static void FillWidth(ToolStrip strip)
        {
            ToolStripControlHost fill = strip.Items.OfType<ToolStripControlHost>().FirstOrDefault(h => h.Tag is BarEditItem item && item.AutoFillWidth);
            if (fill == null) return;
            int others = strip.Items.Cast<ToolStripItem>().Where(i => i != fill).Sum(i => i.Width + i.Margin.Horizontal);
            int width = Math.Max(strip.DisplayRectangle.Width - others - fill.Margin.Horizontal - 2, 50);
            if (fill.Width != width) fill.Width = width;
        }
    }
}
