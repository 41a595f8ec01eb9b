// Stand-in for the DevExpress.XtraEditors editors: each one wraps a plain WinForms control (TextBox,
// ComboBox, DateTimePicker, CheckBox) and holds its value in EditValue, raising EditValueChanging
// (which can cancel) and EditValueChanged through its repository item, so that the handlers wired
// on a grid column's repository item also hear the editors that the grid opens from it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor: a value (EditValue), its settings (Properties) and the inner control that shows it.</summary>
    public abstract class BaseEdit : Control
    {
        readonly RepositoryItem _properties;
        readonly EventHandler _onPropertiesChanged;
        object _editValue;
        bool _syncing;
        string _toolTip = "";

        protected BaseEdit(RepositoryItem properties)
        {
            _properties = properties;
            _onPropertiesChanged = (s, e) => { if (!IsDisposed) ShowValue(); };
            _properties.Changed += _onPropertiesChanged;
        }

        public RepositoryItem Properties => _properties;

        public object EditValue
        {
            get { return _editValue; }
            set { ChangeValue(value); }
        }

        public event ChangingEventHandler EditValueChanging
        {
            add { _properties.EditValueChanging += value; }
            remove { _properties.EditValueChanging -= value; }
        }

        public event EventHandler EditValueChanged
        {
            add { _properties.EditValueChanged += value; }
            remove { _properties.EditValueChanged -= value; }
        }

        /// <summary>The bar manager whose menus the editor would use; kept.</summary>
        public IComponent MenuManager { get; set; }

        /// <summary>The layout control or style controller that styles the editor; kept.</summary>
        public IComponent StyleController { get; set; }

        public string ToolTip
        {
            get { return _toolTip; }
            set
            {
                _toolTip = value ?? "";
                ControlToolTips.Set(this, _toolTip);
                foreach (Control inner in Controls) ControlToolTips.Set(inner, _toolTip);
            }
        }

        /// <summary>True while EditValueChanging handlers run.</summary>
        internal bool RaisingChange { get; private set; }

        /// <summary>Enter and Escape pressed in the editor, for a grid that hosts it in a cell.</summary>
        internal event KeyEventHandler InPlaceKey;

        /// <summary>True while the editor writes its value into the inner control, so the inner control's events are its own echo.</summary>
        protected bool Syncing => _syncing;

        /// <summary>Sets the value as the user or code asks; false when an EditValueChanging handler cancelled it.</summary>
        internal bool ChangeValue(object value)
        {
            if (_properties == null) return false;
            if (Equals(_editValue, value)) return true;
            var e = new ChangingEventArgs(_editValue, value);
            RaisingChange = true;
            try
            {
                _properties.RaiseEditValueChanging(this, e);
            }
            finally
            {
                RaisingChange = false;
            }
            if (e.Cancel)
            {
                ShowValue();
                return false;
            }
            object old = _editValue;
            _editValue = e.NewValue;
            ShowValue();
            _properties.RaiseEditValueChanged(this);
            OnEditValueChanged(old);
            return true;
        }

        /// <summary>Sets the value without events (a grid filling the editor it opens).</summary>
        internal void SetValueSilently(object value)
        {
            _editValue = value;
            ShowValue();
        }

        /// <summary>Puts a typed character into the editor, as when typing opens a grid cell's editor.</summary>
        internal virtual void StartTyping(char c)
        {
        }

        protected void ShowValue()
        {
            if (_properties == null) return;
            _syncing = true;
            try
            {
                UpdateInner();
            }
            finally
            {
                _syncing = false;
            }
        }

        /// <summary>Shows EditValue and the settings in the inner control.</summary>
        protected abstract void UpdateInner();

        protected virtual void OnEditValueChanged(object oldValue)
        {
        }

        /// <summary>Adds the inner control that fills the editor.</summary>
        protected void HostInner(Control inner)
        {
            inner.Dock = DockStyle.Fill;
            inner.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape) InPlaceKey?.Invoke(this, e);
            };
            Controls.Add(inner);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Controls.Count > 0) Controls[0].Focus();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            ShowValue();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _properties.Changed -= _onPropertiesChanged;
            base.Dispose(disposing);
        }
    }

    /// <summary>A one-line text box; EditValue is its text (or the value a grid put in).</summary>
    public class TextEdit : BaseEdit
    {
        protected readonly TextBox Box = new TextBox();

        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        internal TextEdit(RepositoryItemTextEdit properties) : base(properties)
        {
            Box.TextChanged += (s, e) => { if (!Syncing) ChangeValue(Box.Text); };
            HostInner(Box);
            Size = new Size(100, Box.PreferredHeight);
            ShowValue();
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        public override string Text
        {
            get { return Convert.ToString(EditValue, CultureInfo.CurrentCulture) ?? ""; }
            set { EditValue = value; }
        }

        public void DeselectAll()
        {
            Box.DeselectAll();
        }

        internal override void StartTyping(char c)
        {
            Box.Text = c.ToString();
            Box.SelectionStart = Box.Text.Length;
        }

        protected override void UpdateInner()
        {
            string text = Convert.ToString(EditValue, CultureInfo.CurrentCulture) ?? "";
            if (Box.Text != text) Box.Text = text;
            Box.ReadOnly = Properties.ReadOnly;
            Properties.Appearance.ApplyTo(Box);
            if (Properties.ReadOnly) Properties.AppearanceReadOnly.ApplyTo(Box);
        }
    }

    /// <summary>A text box with buttons at its right (e.g. "Activate License"); a click raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel _buttons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        int _shownButtons = -1;

        public ButtonEdit() : this(new RepositoryItemButtonEdit())
        {
        }

        internal ButtonEdit(RepositoryItemButtonEdit properties) : base(properties)
        {
            Controls.Add(_buttons);
            ShowValue();
        }

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick
        {
            add { Properties.ButtonClick += value; }
            remove { Properties.ButtonClick -= value; }
        }

        protected override void UpdateInner()
        {
            base.UpdateInner();
            if (_buttons == null || _shownButtons == Properties.Buttons.Count) return;
            _shownButtons = Properties.Buttons.Count;
            _buttons.Controls.Clear();
            foreach (EditorButton editorButton in Properties.Buttons.Where(b => b.Visible))
            {
                EditorButton pressed = editorButton;
                var button = new Button
                {
                    Text = pressed.DisplayText,
                    Enabled = pressed.Enabled,
                    Margin = Padding.Empty,
                    Height = Math.Max(Box.PreferredHeight, 20),
                    Width = pressed.Width > 0 ? pressed.Width : TextRenderer.MeasureText(pressed.DisplayText, Font).Width + 16
                };
                string tip = pressed.SuperTip?.Text ?? pressed.ToolTip;
                if (!string.IsNullOrEmpty(tip)) ControlToolTips.Set(button, tip);
                button.Click += (s, e) => Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(pressed));
                _buttons.Controls.Add(button);
            }
        }
    }

    /// <summary>An editor over a WinForms ComboBox: a list of (value, text) entries of which EditValue is one.</summary>
    public abstract class PopupBaseEdit : BaseEdit
    {
        protected readonly ComboBox Combo = new ComboBox();
        List<KeyValuePair<object, string>> _entries = new List<KeyValuePair<object, string>>();

        protected PopupBaseEdit(RepositoryItemButtonEdit properties) : base(properties)
        {
            Combo.DropDown += (s, e) => ShowValue();
            Combo.SelectedIndexChanged += (s, e) =>
            {
                if (!Syncing && Combo.SelectedIndex >= 0 && Combo.SelectedIndex < _entries.Count) ChangeValue(_entries[Combo.SelectedIndex].Key);
            };
            Combo.Validated += (s, e) => TakeTypedText();
            Combo.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) TakeTypedText(); };
            HostInner(Combo);
            Size = new Size(100, Combo.PreferredHeight);
        }

        /// <summary>The values to choose from and their texts.</summary>
        protected abstract List<KeyValuePair<object, string>> Entries();

        protected virtual bool AllowsTyping => false;

        protected override void UpdateInner()
        {
            List<KeyValuePair<object, string>> entries = Entries();
            if (!entries.Select(x => x.Value).SequenceEqual(_entries.Select(x => x.Value)))
            {
                Combo.Items.Clear();
                Combo.Items.AddRange(entries.Select(x => (object)x.Value).ToArray());
            }
            _entries = entries;
            Combo.DropDownStyle = AllowsTyping ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            int index = _entries.FindIndex(x => Equals(x.Key, EditValue));
            if (Combo.SelectedIndex != index) Combo.SelectedIndex = index;
            if (index < 0 && AllowsTyping) Combo.Text = Convert.ToString(EditValue, CultureInfo.CurrentCulture) ?? "";
            Combo.Enabled = Enabled && !base.Properties.ReadOnly;
            base.Properties.Appearance.ApplyTo(Combo);
        }

        internal override void StartTyping(char c)
        {
            if (!AllowsTyping) return;
            Combo.Text = c.ToString();
            Combo.SelectionStart = 1;
        }

        void TakeTypedText()
        {
            if (!AllowsTyping || Syncing) return;
            int index = _entries.FindIndex(x => x.Value == Combo.Text);
            ChangeValue(index >= 0 ? _entries[index].Key : Combo.Text);
        }
    }

    /// <summary>A combo box of Properties.Items; with TextEditStyle Standard the user may also type a value.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit() : this(new RepositoryItemComboBox())
        {
        }

        internal ComboBoxEdit(RepositoryItemComboBox properties) : base(properties)
        {
            ShowValue();
        }

        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public object SelectedItem
        {
            get { int index = SelectedIndex; return index >= 0 ? Properties.Items[index] : null; }
            set { EditValue = value; }
        }

        protected override bool AllowsTyping => Properties.TextEditStyle == TextEditStyles.Standard;

        protected override List<KeyValuePair<object, string>> Entries()
        {
            return Properties.Items.Select(i => new KeyValuePair<object, string>(i, Convert.ToString(i, CultureInfo.CurrentCulture))).ToList();
        }

        protected override void OnEditValueChanged(object oldValue)
        {
            if (Properties.Items.IndexOf(oldValue) != SelectedIndex) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A drop-down of the rows of Properties.DataSource; EditValue is the chosen row's ValueMember.</summary>
    public class LookUpEdit : PopupBaseEdit
    {
        public LookUpEdit() : this(new RepositoryItemLookUpEdit())
        {
        }

        internal LookUpEdit(RepositoryItemLookUpEdit properties) : base(properties)
        {
            ShowValue();
        }

        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        protected override List<KeyValuePair<object, string>> Entries()
        {
            var columns = Properties.Columns.Where(c => c.Visible).ToList();
            return Properties.Rows().Select(row => new KeyValuePair<object, string>(
                RepositoryItemLookUpEdit.Member(row, Properties.ValueMember),
                columns.Count == 0
                    ? Convert.ToString(RepositoryItemLookUpEdit.Member(row, Properties.DisplayMember), CultureInfo.CurrentCulture)
                    : string.Join("   ", columns.Select(c => new FormatInfo { FormatType = c.FormatType, FormatString = c.FormatString }
                        .GetDisplayText(RepositoryItemLookUpEdit.Member(row, c.FieldName)))))).ToList();
        }
    }

    /// <summary>A date picker; EditValue is the date (null until one is set), DateTime the same as a DateTime.</summary>
    public class DateEdit : BaseEdit
    {
        readonly DateTimePicker _picker = new DateTimePicker { Format = DateTimePickerFormat.Short };

        public DateEdit() : this(new RepositoryItemDateEdit())
        {
        }

        internal DateEdit(RepositoryItemDateEdit properties) : base(properties)
        {
            _picker.ValueChanged += (s, e) => { if (!Syncing) ChangeValue(_picker.Value.Date); };
            HostInner(_picker);
            Size = new Size(100, _picker.PreferredHeight);
            ShowValue();
        }

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public DateTime DateTime
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override void UpdateInner()
        {
            if (EditValue is DateTime d && d >= _picker.MinDate && d <= _picker.MaxDate && _picker.Value != d) _picker.Value = d;
            _picker.Enabled = Enabled && !Properties.ReadOnly;
        }
    }

    /// <summary>A check box with a caption; EditValue is Properties.ValueChecked or ValueUnchecked.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox _box = new CheckBox();

        public CheckEdit() : this(new RepositoryItemCheckEdit())
        {
        }

        internal CheckEdit(RepositoryItemCheckEdit properties) : base(properties)
        {
            SetValueSilently(properties.ValueUnchecked);
            _box.CheckedChanged += (s, e) => { if (!Syncing) Checked = _box.Checked; };
            HostInner(_box);
            Size = new Size(100, 20);
            ShowValue();
        }

        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return Properties.IsChecked(EditValue); }
            set { EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        }

        protected override void UpdateInner()
        {
            _box.Text = Properties.Caption;
            _box.Checked = Checked;
            _box.Enabled = Enabled && !Properties.ReadOnly;
        }

        protected override void OnEditValueChanged(object oldValue)
        {
            if (Properties.IsChecked(oldValue) != Checked) CheckedChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A progress bar whose block keeps moving while Properties.Stopped is false; with ShowTitle it shows EditValue as text.</summary>
    public class MarqueeProgressBarControl : BaseEdit
    {
        readonly Timer _timer = new Timer { Interval = 40 };
        int _position;

        public MarqueeProgressBarControl() : this(new RepositoryItemMarqueeProgressBar())
        {
        }

        internal MarqueeProgressBarControl(RepositoryItemMarqueeProgressBar properties) : base(properties)
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            _timer.Tick += (s, e) => { _position = (_position + 4) % Math.Max(Width + Width / 4, 1); Invalidate(); };
            Size = new Size(150, 18);
            ShowValue();
        }

        public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)base.Properties;

        protected override void UpdateInner()
        {
            _timer.Enabled = !Properties.Stopped;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            var bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            if (!Properties.Stopped)
            {
                int block = Math.Max(Width / 4, 10);
                using (var brush = new SolidBrush(SystemColors.Highlight))
                    e.Graphics.FillRectangle(brush, _position - block, 1, block, Height - 2);
            }
            e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds);
            if (Properties.ShowTitle)
                TextRenderer.DrawText(e.Graphics, Convert.ToString(EditValue, CultureInfo.CurrentCulture) ?? "", Font, bounds, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
