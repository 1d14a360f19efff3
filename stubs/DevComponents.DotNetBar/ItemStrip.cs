// Stand-in for DevComponents DotNetBar: the plain row or column of buttons in which a
// NavigationPane, SuperTabControl or SideNav shows its items, and the layout hook those controls use.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace DevComponents.DotNetBar
{
    /// <summary>Lays a container out by calling its own Arrange, ignoring the children's Dock.</summary>
    internal sealed class HostLayout : LayoutEngine
    {
        private readonly Action arrange;

        public HostLayout(Action arrange)
        {
            this.arrange = arrange;
        }

        public override bool Layout(object container, LayoutEventArgs layoutEventArgs)
        {
            arrange();
            return false;
        }
    }

    internal sealed class ItemStrip : Control
    {
        private readonly Func<BaseItem, bool> isSelected;
        private readonly Dictionary<BaseItem, Control> views = new Dictionary<BaseItem, Control>();
        private readonly List<BaseItem> items = new List<BaseItem>();
        private readonly ToolTip toolTip = new ToolTip();
        private Font boldFont;

        public ItemStrip(Func<BaseItem, bool> isSelected)
        {
            this.isSelected = isSelected;
        }

        /// <summary>Items one under the other, each as wide as the strip.</summary>
        public bool Vertical { get; set; }

        /// <summary>In a row, share the width equally among the items.</summary>
        public bool Stretch { get; set; }

        public void Rebuild(IEnumerable<BaseItem> source)
        {
            SuspendLayout();
            foreach (Control view in views.Values)
            {
                Controls.Remove(view);
                view.Dispose();
            }
            views.Clear();
            items.Clear();
            foreach (BaseItem item in source)
            {
                Control view;
                if (item is Separator)
                {
                    view = new Label { AutoSize = false };
                    view.Paint += PaintSeparator;
                }
                else
                {
                    Button button = new Button { FlatStyle = FlatStyle.Flat, UseVisualStyleBackColor = false };
                    BaseItem clicked = item;
                    button.Click += (s, e) => clicked.RaiseClick();
                    view = button;
                }
                items.Add(item);
                views[item] = view;
                Controls.Add(view);
                Refresh(item);
            }
            ResumeLayout(true);
        }

        public void Refresh(BaseItem item)
        {
            Control view;
            if (!views.TryGetValue(item, out view))
                return;
            view.Visible = item.Visible;
            if (item is Separator separator)
            {
                view.Height = separator.Padding.Top + separator.FixedSize.Height + separator.Padding.Bottom;
                view.Tag = separator;
                return;
            }
            Button button = (Button)view;
            button.Text = item.Text;
            button.Enabled = item.Enabled;
            toolTip.SetToolTip(button, item.Tooltip);
            ButtonItem buttonItem = item as ButtonItem;
            if (buttonItem != null && buttonItem.Image != null && button.Tag != buttonItem.Image)
            {
                button.Tag = buttonItem.Image;
                Size size = buttonItem.ImageFixedSize;
                button.Image = size.IsEmpty ? buttonItem.Image : new Bitmap(buttonItem.Image, size);
                button.TextImageRelation = buttonItem.ImagePosition == eImagePosition.Top
                    ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            }
            bool selected = isSelected(item);
            button.BackColor = selected ? SystemColors.Window : SystemColors.Control;
            if (boldFont == null || boldFont.Size != Font.Size || boldFont.FontFamily.Name != Font.FontFamily.Name)
                boldFont = new Font(Font, FontStyle.Bold);
            button.Font = selected ? boldFont : Font;
            PerformLayout();
        }

        public void RefreshAll()
        {
            foreach (BaseItem item in items)
                Refresh(item);
        }

        /// <summary>Width the widest item needs (a column) or the height of a row.</summary>
        public int PreferredWidth
        {
            get
            {
                int width = 0;
                foreach (KeyValuePair<BaseItem, Control> pair in views)
                    width = Math.Max(width, TextRenderer.MeasureText(pair.Key.Text, Font).Width + 24);
                return width;
            }
        }

        public int ItemHeight
        {
            get { return Font.Height + 12; }
        }

        public Control ViewOf(BaseItem item)
        {
            Control view;
            return views.TryGetValue(item, out view) ? view : null;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            List<BaseItem> shown = items.FindAll(i => i.Visible);
            bool rtl = RightToLeft == RightToLeft.Yes;
            int pos = 0;
            foreach (BaseItem item in shown)
            {
                Control view = views[item];
                if (Vertical)
                {
                    int height = item is Separator ? view.Height : ItemHeight;
                    view.SetBounds(0, pos, ClientSize.Width, height);
                    pos += height;
                }
                else
                {
                    int width = Stretch ? ClientSize.Width / shown.Count
                        : TextRenderer.MeasureText(item.Text, Font).Width + 24;
                    view.SetBounds(rtl ? ClientSize.Width - pos - width : pos, 0, width, ClientSize.Height);
                    pos += width;
                }
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        protected override void OnRightToLeftChanged(EventArgs e)
        {
            base.OnRightToLeftChanged(e);
            PerformLayout();
        }

        private static void PaintSeparator(object sender, PaintEventArgs e)
        {
            Control view = (Control)sender;
            Separator separator = (Separator)view.Tag;
            if (separator == null)
                return;
            int y = separator.Padding.Top;
            e.Graphics.DrawLine(SystemPens.ControlDark, separator.Padding.Left, y,
                view.Width - separator.Padding.Right, y);
        }
    }
}
