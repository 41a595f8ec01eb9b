// Stand-in for DevExpress.XtraEditors.Repository and DevExpress.XtraEditors.Controls: the editor
// settings ("repository items") that a standalone editor holds as its Properties and that a grid
// column or bar item uses to make its editor, with the buttons, list items and lookup columns that
// the forms configure. An editor made from a repository item shares that item, so its events and
// lists are the item's.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Down, Up, Left, Right, Undo, Redo, OK, Delete, Close, Plus, Minus, Combo, Search, Clear, Glyph }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public enum StyleIndeterminate { Inactive, Grayed, Unchecked }

    public enum ExceptionMode { DisplayError, ThrowException, NoAction, Ignore }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    /// <summary>Raised before an editor's value changes; Cancel keeps the old value.</summary>
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; }
        public object NewValue { get; set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; }
    }

    /// <summary>A button at the right of a button editor.</summary>
    public class EditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            Kind = kind;
            Caption = caption;
            Width = width;
            Enabled = enabled;
            Visible = visible;
            IsLeft = isLeft;
            Image = image;
            ToolTip = toolTip;
            Tag = tag;
            SuperTip = superTip;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public Image Image { get; set; }
        public string ToolTip { get; set; } = "";
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }

        /// <summary>The button's position in its editor's button list.</summary>
        public int Index { get; internal set; } = -1;

        internal string DisplayText
        {
            get
            {
                if (!string.IsNullOrEmpty(Caption)) return Caption;
                switch (Kind)
                {
                    case ButtonPredefines.Combo:
                    case ButtonPredefines.Down: return "v";
                    case ButtonPredefines.Close:
                    case ButtonPredefines.Delete:
                    case ButtonPredefines.Clear: return "x";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    default: return "...";
                }
            }
        }
    }

    /// <summary>A list that tells its owner when it changes.</summary>
    public class NotifyingCollection<T> : Collection<T>
    {
        bool _adding;

        internal event EventHandler Changed;

        public void AddRange(IEnumerable<T> items)
        {
            _adding = true;
            try
            {
                foreach (T item in items) InsertItem(Count, item);
            }
            finally
            {
                _adding = false;
            }
            OnChanged();
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            OnChanged();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnChanged();
        }

        protected virtual void OnChanged()
        {
            if (!_adding) Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class EditorButtonCollection : NotifyingCollection<EditorButton>
    {
        protected override void OnChanged()
        {
            for (int i = 0; i < Count; i++) this[i].Index = i;
            base.OnChanged();
        }
    }

    /// <summary>The items of a combo box editor.</summary>
    public class ComboBoxItemCollection : NotifyingCollection<object>
    {
        /// <summary>Adds every element of a list or array, e.g. a List&lt;string&gt; of sites.</summary>
        public void AddRange(ICollection items)
        {
            var list = new List<object>();
            foreach (object item in items) list.Add(item);
            base.AddRange(list);
        }

        public void AddRange(object[] items)
        {
            base.AddRange(items);
        }
    }

    /// <summary>A column of a lookup editor's drop-down list.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption)
        {
            Width = width;
            Visible = visible;
            FormatType = formatType;
            FormatString = formatString;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }

    public class LookUpColumnInfoCollection : NotifyingCollection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns)
        {
            base.AddRange(columns);
        }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// An editor's settings and its value events. A standalone editor owns one; a grid column or a
    /// bar item holds one and makes its editors from it.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool _readOnly;

        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
            AppearanceFocused = new AppearanceObject();
            AppearanceReadOnly = new AppearanceObject();
            Appearance.Changed += (s, e) => OnChanged();
        }

        public event ChangingEventHandler EditValueChanging;
        public event EventHandler EditValueChanged;

        /// <summary>Raised when a setting changes, so the editors made from this item redraw.</summary>
        internal event EventHandler Changed;

        public string Name { get; set; } = "";
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public bool ReadOnly { get { return _readOnly; } set { _readOnly = value; OnChanged(); } }
        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceFocused { get; }
        public AppearanceObject AppearanceReadOnly { get; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            OnChanged();
        }

        /// <summary>Makes an editor that shares this item.</summary>
        internal virtual BaseEdit CreateEditor()
        {
            return new TextEdit(new RepositoryItemTextEdit());
        }

        /// <summary>The text shown for <paramref name="value"/> where no editor is open (e.g. a grid cell).</summary>
        internal virtual string GetDisplayText(FormatInfo format, object value)
        {
            return format.GetDisplayText(value);
        }

        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(sender, e);
        }

        internal void RaiseEditValueChanged(object sender)
        {
            EditValueChanged?.Invoke(sender, EventArgs.Empty);
        }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        internal override BaseEdit CreateEditor()
        {
            return new TextEdit(this);
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles _textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons.Changed += (s, e) => OnChanged();
        }

        public event ButtonPressedEventHandler ButtonClick;

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return _textEditStyle; } set { _textEditStyle = value; OnChanged(); } }

        internal override BaseEdit CreateEditor()
        {
            return new ButtonEdit(this);
        }

        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e)
        {
            ButtonClick?.Invoke(sender, e);
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox()
        {
            Items.Changed += (s, e) => OnChanged();
        }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();

        internal override BaseEdit CreateEditor()
        {
            return new ComboBoxEdit(this);
        }
    }

    /// <summary>A drop-down that lists the rows of DataSource and holds the ValueMember of the chosen one.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object _dataSource;
        string _displayMember = "", _valueMember = "", _nullText = "";

        public RepositoryItemLookUpEdit()
        {
            Columns.Changed += (s, e) => OnChanged();
        }

        public object DataSource { get { return _dataSource; } set { _dataSource = value; OnChanged(); } }
        public string DisplayMember { get { return _displayMember; } set { _displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get { return _valueMember; } set { _valueMember = value ?? ""; OnChanged(); } }
        public string NullText { get { return _nullText; } set { _nullText = value ?? ""; OnChanged(); } }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();

        internal override BaseEdit CreateEditor()
        {
            return new LookUpEdit(this);
        }

        internal override string GetDisplayText(FormatInfo format, object value)
        {
            if (value == null || value == DBNull.Value) return NullText;
            foreach (object row in Rows())
            {
                if (Equals(Member(row, ValueMember), value)) return Convert.ToString(Member(row, DisplayMember));
            }
            return format.GetDisplayText(value);
        }

        internal IEnumerable<object> Rows()
        {
            if (DataSource == null) yield break;
            foreach (object row in ListBindingHelper.GetList(DataSource) as IEnumerable ?? new object[0]) yield return row;
        }

        /// <summary>A property of a list row; the row itself where no member is named.</summary>
        internal static object Member(object row, string member)
        {
            if (string.IsNullOrEmpty(member) || row == null) return row;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(member, true);
            return property == null ? null : property.GetValue(row);
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        /// <summary>Settings of the time part of the calendar drop-down.</summary>
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();

        internal override BaseEdit CreateEditor()
        {
            return new DateEdit(this);
        }
    }

    /// <summary>A check box whose value is ValueChecked or ValueUnchecked (true and false unless set).</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string _caption = "";
        object _valueChecked = true, _valueUnchecked = false;

        public string Caption { get { return _caption; } set { _caption = value ?? ""; OnChanged(); } }
        public object ValueChecked { get { return _valueChecked; } set { _valueChecked = value; OnChanged(); } }
        public object ValueUnchecked { get { return _valueUnchecked; } set { _valueUnchecked = value; OnChanged(); } }
        public StyleIndeterminate NullStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }

        internal override BaseEdit CreateEditor()
        {
            return new CheckEdit(this);
        }

        /// <summary>Whether <paramref name="value"/> is the checked value (text compared without case, so "True" and true match).</summary>
        internal bool IsChecked(object value)
        {
            return SameValue(value, ValueChecked);
        }

        internal static bool SameValue(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null) return false;
            return string.Equals(Convert.ToString(a), Convert.ToString(b), StringComparison.OrdinalIgnoreCase);
        }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        bool _stopped, _showTitle;

        /// <summary>While false the bar's block keeps moving.</summary>
        public bool Stopped { get { return _stopped; } set { _stopped = value; OnChanged(); } }
        /// <summary>Shows the editor's value as text over the bar.</summary>
        public bool ShowTitle { get { return _showTitle; } set { _showTitle = value; OnChanged(); } }

        internal override BaseEdit CreateEditor()
        {
            return new MarqueeProgressBarControl(this);
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
    }

    /// <summary>The repository items of a grid or bar manager.</summary>
    public class RepositoryItemCollection : NotifyingCollection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            base.AddRange(items);
        }
    }
}
