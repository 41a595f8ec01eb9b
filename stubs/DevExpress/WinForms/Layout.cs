// Stand-in for DevExpress.XtraLayout: a LayoutControl places each item's control at the item's
// designed bounds. When the control is larger or smaller than designed, the tallest item takes the
// height that changed (items above it stay, items below it move) and widths scale with the control,
// except items whose minimum and maximum width are the same.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        LayoutVisibility _visibility = LayoutVisibility.Always;

        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public Locations TextLocation { get; set; }
        public bool AllowHotTrack { get; set; } = true;

        public LayoutVisibility Visibility
        {
            get { return _visibility; }
            set { _visibility = value; Owner?.Arrange(); }
        }

        internal LayoutControl Owner { get; set; }

        internal bool Shown => Visibility == LayoutVisibility.Always || Visibility == LayoutVisibility.OnlyInRuntime;

        internal bool FixedWidth => SizeConstraintsType == SizeConstraintsType.Custom && MaxSize.Width > 0 && MaxSize.Width == MinSize.Width;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Owner?.Arrange();
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; }
    }

    public class LayoutItemCollection : NotifyingCollection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items)
        {
            base.AddRange(items);
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutItemCollection Items { get; } = new LayoutItemCollection();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : Control, ISupportInitialize
    {
        const int Margin = 10, ItemPadding = 2;
        LayoutControlGroup _root;
        int _inits;
        bool _arranging;

        public LayoutControlGroup Root
        {
            get { return _root; }
            set
            {
                _root = value;
                if (_root != null) _root.Items.Changed += (s, e) => Arrange();
                Arrange();
            }
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit()
        {
            _inits++;
        }

        public void EndInit()
        {
            if (_inits > 0) _inits--;
            Arrange();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Arrange();
        }

        internal void Arrange()
        {
            if (_root == null || _inits > 0 || _arranging) return;
            _arranging = true;
            try
            {
                ArrangeItems();
            }
            finally
            {
                _arranging = false;
            }
        }

        void ArrangeItems()
        {
            var items = _root.Items.ToList();
            foreach (BaseLayoutItem item in items) item.Owner = this;
            var shown = items.Where(i => i.Shown).ToList();
            foreach (LayoutControlItem item in items.OfType<LayoutControlItem>())
                if (item.Control != null) item.Control.Visible = item.Shown;
            if (shown.Count == 0) return;

            int designWidth = items.Max(i => i.Location.X + i.Size.Width);
            int designHeight = items.Max(i => i.Location.Y + i.Size.Height);
            int width = Math.Max(ClientSize.Width - 2 * Margin, 1), height = Math.Max(ClientSize.Height - 2 * Margin, 1);
            double scale = designWidth > 0 ? (double)width / designWidth : 1;
            int extraHeight = height - designHeight;
            BaseLayoutItem tallest = items.OrderByDescending(i => i.Size.Height).First();
            int top = tallest.Location.Y, bottom = tallest.Location.Y + tallest.Size.Height;

            foreach (LayoutControlItem item in shown.OfType<LayoutControlItem>())
            {
                if (item.Control == null) continue;
                int x = (int)Math.Round(item.Location.X * scale);
                int w = item.FixedWidth ? item.Size.Width : (int)Math.Round((item.Location.X + item.Size.Width) * scale) - x;
                int y = item.Location.Y, h = item.Size.Height;
                if (y >= bottom) y += extraHeight;
                else if (y + h > top && y < bottom) h = Math.Max(h + extraHeight, 10);
                int textWidth = item.TextVisible && item.Text.Length > 0 ? item.TextSize.Width + _root.OptionsItemText.TextToControlDistance : 0;
                item.Control.Bounds = new Rectangle(Margin + x + ItemPadding + textWidth, Margin + y + ItemPadding,
                    Math.Max(w - 2 * ItemPadding - textWidth, 1), Math.Max(h - 2 * ItemPadding, 1));
            }
        }
    }
}
