// Stand-in for DevComponents DotNetBar: PanelEx, NavigationPane and NavigationPanePanel.
// A NavigationPane shows a title on top, a row of buttons (its ButtonItems) at the bottom and,
// between them, the NavigationPanePanel whose ParentItem is the checked button.
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace DevComponents.DotNetBar
{
    /// <summary>A panel that fills itself with Style.BackColor1 and writes its Text in Style.ForeColor.</summary>
    public class PanelEx : Panel
    {
        public ItemStyle Style { get; } = new ItemStyle();
        /// <summary>
        /// StyleMouseDown and StyleMouseOver are only stored and are never applied in this stub,
        /// unlike DotNetBar, whose PanelEx switches to them while the mouse is over it or pressed
        /// on it.
        /// </summary>
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color CanvasColor { get; set; } = Color.Empty;
        public Color DisabledBackColor { get; set; } = Color.Empty;

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        /// <summary>
        /// Only BackColor1 is painted here, as one solid fill, and BackColor2, GradientAngle and
        /// BorderColor are ignored, unlike DotNetBar, whose PanelEx draws a gradient and a border
        /// from them.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (Style.BackColor1.Color.IsEmpty)
            {
                base.OnPaintBackground(e);
                return;
            }
            using (SolidBrush brush = new SolidBrush(Style.BackColor1.Color))
                e.Graphics.FillRectangle(brush, ClientRectangle);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (string.IsNullOrEmpty(Text))
                return;
            Color color = Style.ForeColor.Color.IsEmpty ? ForeColor : Style.ForeColor.Color;
            using (StringFormat format = new StringFormat { Alignment = Style.Alignment, LineAlignment = StringAlignment.Center })
            using (SolidBrush brush = new SolidBrush(color))
            {
                if (RightToLeft == RightToLeft.Yes)
                    format.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
            }
        }
    }

    public class NavigationPanePanel : PanelEx
    {
        private ButtonItem parentItem;

        /// <summary>The button of the NavigationPane that shows this panel.</summary>
        public ButtonItem ParentItem
        {
            get { return parentItem; }
            set { parentItem = value; (Parent as NavigationPane)?.ShowSelectedPanel(); }
        }
    }

    public class NavigationPane : Panel, IItemHost
    {
        private readonly ItemStrip bar;
        private readonly HostLayout layout;
        private ButtonItem selected;
        private int navigationBarHeight = 100;

        public NavigationPane()
        {
            Items = new SubItemsCollection(null, this);
            TitlePanel = new PanelEx();
            bar = new ItemStrip(item => item == selected) { Stretch = true };
            layout = new HostLayout(Arrange);
            Controls.Add(TitlePanel);
            Controls.Add(bar);
        }

        public SubItemsCollection Items { get; }

        public PanelEx TitlePanel { get; }

        public int NavigationBarHeight
        {
            get { return navigationBarHeight; }
            set { navigationBarHeight = value; PerformLayout(); }
        }

        /// <summary>
        /// This stub only stores these settings: it plays no animation when panels switch and shows
        /// no configure menu, unlike DotNetBar's NavigationPane.
        /// </summary>
        public int AnimationTime { get; set; }
        public bool ConfigureAddRemoveVisible { get; set; }
        public bool ConfigureItemVisible { get; set; }
        public bool ConfigureNavOptionsVisible { get; set; }
        public Size ImageSizeSummaryLine { get; set; }
        public int ItemPaddingBottom { get; set; }
        public int ItemPaddingTop { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public override LayoutEngine LayoutEngine
        {
            get { return layout; }
        }

        private void Arrange()
        {
            Rectangle area = ClientRectangle;
            int titleHeight = TitlePanel.Visible ? TitlePanel.Font.Height + 10 : 0;
            int barHeight = System.Math.Min(navigationBarHeight, area.Height - titleHeight);
            TitlePanel.SetBounds(area.X, area.Y, area.Width, titleHeight);
            bar.SetBounds(area.X, area.Bottom - barHeight, area.Width, barHeight);
            Rectangle middle = new Rectangle(area.X, area.Y + titleHeight, area.Width, area.Height - titleHeight - barHeight);
            foreach (Control child in Controls)
                if (child != TitlePanel && child != bar)
                    child.Bounds = middle;
        }

        private void Select(ButtonItem item)
        {
            selected = item;
            foreach (BaseItem other in Items)
                if (other is ButtonItem button)
                    button.Checked = button == item;
            if (item != null)
                TitlePanel.Text = item.Text;
            ShowSelectedPanel();
            bar.RefreshAll();
        }

        internal void ShowSelectedPanel()
        {
            foreach (Control child in Controls)
            {
                NavigationPanePanel panel = child as NavigationPanePanel;
                if (panel == null)
                    continue;
                panel.Visible = selected != null && panel.ParentItem == selected;
                if (panel.Visible)
                    panel.BringToFront();
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is NavigationPanePanel)
                ShowSelectedPanel();
        }

        void IItemHost.ItemsChanged()
        {
            bar.Rebuild(Items);
            if (selected == null || !Items.Contains(selected))
            {
                ButtonItem first = null;
                foreach (BaseItem item in Items)
                    if (item is ButtonItem button && (first == null || button.Checked))
                        first = button;
                Select(first);
            }
        }

        void IItemHost.ItemChanged(BaseItem item)
        {
            bar.Refresh(item);
            if (item is ButtonItem button && button.Checked && button != selected)
                Select(button);
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
            if (item is ButtonItem button)
                Select(button);
        }
    }
}
