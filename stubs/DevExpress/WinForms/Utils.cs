// Stand-in for DevExpress.Utils (and DevExpress.Utils.Behaviors, DevExpress.LookAndFeel): the
// appearance, format, tooltip and option types that the forms set, written over
// System.Windows.Forms. Only the members that the forms call are here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum Locations { Default, Left, Top, Right, Bottom }

    public enum ToolTipLocation { Default, TopCenter, TopLeft, TopRight, BottomCenter, BottomLeft, BottomRight, LeftCenter, RightCenter }

    /// <summary>Which of an appearance's values are in force.</summary>
    public class AppearanceOptions
    {
        internal event EventHandler Changed;
        bool _useBackColor, _useBorderColor, _useForeColor, _useFont, _useTextOptions;

        public bool UseBackColor { get { return _useBackColor; } set { _useBackColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseBorderColor { get { return _useBorderColor; } set { _useBorderColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseForeColor { get { return _useForeColor; } set { _useForeColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseFont { get { return _useFont; } set { _useFont = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseTextOptions { get { return _useTextOptions; } set { _useTextOptions = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public class TextOptions
    {
        internal event EventHandler Changed;
        HorzAlignment _hAlignment;

        public HorzAlignment HAlignment { get { return _hAlignment; } set { _hAlignment = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    /// <summary>
    /// Colours, font and text alignment of a control, cell or header. A value counts only while its
    /// Use flag is set; setting a value sets its flag.
    /// </summary>
    public class AppearanceObject
    {
        Color _backColor = Color.Empty, _backColor2 = Color.Empty, _borderColor = Color.Empty, _foreColor = Color.Empty;
        Font _font;

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
            Options.Changed += (s, e) => OnChanged();
            TextOptions.Changed += (s, e) => OnChanged();
        }

        public event EventHandler Changed;

        public AppearanceOptions Options { get; }
        public TextOptions TextOptions { get; }

        public Color BackColor { get { return _backColor; } set { _backColor = value; Options.UseBackColor = true; } }
        /// <summary>The second colour of a gradient; kept, not drawn.</summary>
        public Color BackColor2 { get { return _backColor2; } set { _backColor2 = value; OnChanged(); } }
        public Color BorderColor { get { return _borderColor; } set { _borderColor = value; Options.UseBorderColor = true; } }
        public Color ForeColor { get { return _foreColor; } set { _foreColor = value; Options.UseForeColor = true; } }
        public Font Font { get { return _font; } set { _font = value; Options.UseFont = true; } }

        internal bool HasBackColor => Options.UseBackColor && !_backColor.IsEmpty;
        internal bool HasForeColor => Options.UseForeColor && !_foreColor.IsEmpty;
        internal bool HasFont => Options.UseFont && _font != null;

        /// <summary>The alignment in force, or null where the appearance leaves it to the owner.</summary>
        internal DataGridViewContentAlignment? CellAlignment
        {
            get
            {
                if (!Options.UseTextOptions) return null;
                switch (TextOptions.HAlignment)
                {
                    case HorzAlignment.Near: return DataGridViewContentAlignment.MiddleLeft;
                    case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                    case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                    default: return null;
                }
            }
        }

        /// <summary>Puts the values in force onto a plain control.</summary>
        internal void ApplyTo(Control control)
        {
            if (HasBackColor) control.BackColor = _backColor;
            if (HasForeColor) control.ForeColor = _foreColor;
            if (HasFont) control.Font = _font;
        }

        void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    /// <summary>How a value is turned into display text: a .NET format string for numbers or dates.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        /// <summary>
        /// Formats <paramref name="value"/>. The format string may be a bare specifier ("n0") or a
        /// composite one ("Total: {0:c2}"); it applies only to a value of the kind FormatType names.
        /// </summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            bool applies = !string.IsNullOrEmpty(FormatString) &&
                (FormatType == FormatType.Custom ||
                 (FormatType == FormatType.Numeric && IsNumber(value)) ||
                 (FormatType == FormatType.DateTime && value is DateTime));
            if (!applies) return Convert.ToString(value, CultureInfo.CurrentCulture);
            return FormatString.Contains("{0")
                ? string.Format(CultureInfo.CurrentCulture, FormatString, value)
                : string.Format(CultureInfo.CurrentCulture, "{0:" + FormatString + "}", value);
        }

        internal static bool IsNumber(object value)
        {
            return value is byte || value is short || value is int || value is long || value is float ||
                value is double || value is decimal || value is ushort || value is uint || value is ulong || value is sbyte;
        }
    }

    /// <summary>Images of a button or bar item.</summary>
    public class ImageOptions
    {
        internal event EventHandler Changed;
        Image _image, _largeImage;

        public Image Image { get { return _image; } set { _image = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Image LargeImage { get { return _largeImage; } set { _largeImage = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; }
    }

    public abstract class BaseToolTipItem
    {
        public string Text { get; set; } = "";
    }

    public class ToolTipTitleItem : BaseToolTipItem
    {
    }

    public class ToolTipItem : BaseToolTipItem
    {
        public int LeftIndent { get; set; }
    }

    /// <summary>A tooltip made of a title and lines; shown as plain text, one item a line.</summary>
    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();

        internal string Text
        {
            get
            {
                var lines = new List<string>();
                foreach (BaseToolTipItem item in Items)
                {
                    int indent = item is ToolTipItem tip ? tip.LeftIndent / 3 : 0;
                    lines.Add(new string(' ', indent) + item.Text);
                }
                return string.Join(Environment.NewLine, lines);
            }
        }
    }

    /// <summary>Shows and hides hints next to controls, over a WinForms ToolTip.</summary>
    public class ToolTipController : Component
    {
        readonly ToolTip _toolTip = new ToolTip();
        Control _shownOn;

        public ToolTipController()
        {
        }

        public ToolTipController(IContainer container) : this()
        {
            container?.Add(this);
        }

        public void ShowHint(string text, Control control, ToolTipLocation location)
        {
            HideHint();
            if (control == null) return;
            Size size = TextRenderer.MeasureText(text ?? "", SystemFonts.DefaultFont);
            Point at;
            switch (location)
            {
                case ToolTipLocation.BottomCenter:
                case ToolTipLocation.BottomLeft:
                case ToolTipLocation.BottomRight:
                    at = new Point((control.Width - size.Width) / 2, control.Height + 2);
                    break;
                case ToolTipLocation.LeftCenter:
                    at = new Point(-size.Width - 6, (control.Height - size.Height) / 2);
                    break;
                case ToolTipLocation.RightCenter:
                    at = new Point(control.Width + 2, (control.Height - size.Height) / 2);
                    break;
                default:
                    at = new Point((control.Width - size.Width) / 2, -size.Height - 8);
                    break;
            }
            _shownOn = control;
            _toolTip.Show(text ?? "", control, at);
        }

        public void HideHint()
        {
            if (_shownOn != null && !_shownOn.IsDisposed) _toolTip.Hide(_shownOn);
            _shownOn = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>One shared WinForms ToolTip for the ToolTip text of the stand-in's controls.</summary>
    internal static class ControlToolTips
    {
        static readonly ToolTip Shared = new ToolTip();

        internal static void Set(Control control, string text)
        {
            Shared.SetToolTip(control, text ?? "");
        }
    }
}

namespace DevExpress.Utils.Behaviors
{
    /// <summary>Holds the behaviours attached to a form's controls; the forms attach none.</summary>
    public class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager()
        {
        }

        public BehaviorManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>A form's look-and-feel choice; the stand-in draws with the system look either way.</summary>
    public class UserLookAndFeel
    {
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}
