// Stand-in for the plain DevExpress.XtraEditors controls (button, label, group box, panel, list
// box, form, message box): each is the WinForms control of the same kind with the settings that
// the forms give it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        BorderStyles _buttonStyle;

        public SimpleButton()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            ImageOptions.Changed += (s, e) => Image = ImageOptions.Image;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public IComponent StyleController { get; set; }

        public BorderStyles ButtonStyle
        {
            get { return _buttonStyle; }
            set
            {
                _buttonStyle = value;
                FlatStyle = value == BorderStyles.HotFlat || value == BorderStyles.UltraFlat || value == BorderStyles.Flat ? FlatStyle.Flat : FlatStyle.Standard;
            }
        }
    }

    public class LabelControl : Label
    {
        string _toolTip = "";

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public string ToolTip
        {
            get { return _toolTip; }
            set { _toolTip = value ?? ""; ControlToolTips.Set(this, _toolTip); }
        }
    }

    /// <summary>A captioned group box.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public ListBoxControl()
        {
            IntegralHeight = false;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    /// <summary>Shows a message box (the WinForms one, a modal form in Application.OpenForms while it is open).</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text ?? "");
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text ?? "", caption ?? "");
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text ?? "", caption ?? "", buttons);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text ?? "", caption ?? "", buttons, icon);
        }
    }
}
