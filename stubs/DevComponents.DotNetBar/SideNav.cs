// Stand-in for DevComponents DotNetBar: SideNav, SideNavPanel and SideNavItem. A SideNav shows its
// items as a column of buttons; the rest of its width shows the panel of the selected item (the
// item's Panel, or that of its checked sub item). Clicking an item raises its Click and, when it
// has a panel, selects it.
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace DevComponents.DotNetBar.Controls
{
    public class SideNavPanel : Panel
    {
    }

    public class SideNavItem : ButtonItem
    {
        public SideNavPanel Panel { get; set; }

        /// <summary>Icon-font character of the item (not drawn here).</summary>
        public string Symbol { get; set; } = "";

        public eSymbolSet SymbolSet { get; set; }

        /// <summary>Marks the menu item at the top of the column.</summary>
        public bool IsSystemMenu { get; set; }
    }

    public class SideNav : Control, IItemHost
    {
        private readonly ItemStrip strip;
        private readonly HostLayout layout;
        private SideNavItem selected;

        public SideNav()
        {
            Items = new SubItemsCollection(null, this);
            strip = new ItemStrip(item => item == selected) { Vertical = true };
            layout = new HostLayout(Arrange);
            Controls.Add(strip);
        }

        public SubItemsCollection Items { get; }

        public override LayoutEngine LayoutEngine
        {
            get { return layout; }
        }

        private void Arrange()
        {
            Rectangle area = new Rectangle(Padding.Left, Padding.Top,
                ClientSize.Width - Padding.Horizontal, ClientSize.Height - Padding.Vertical);
            int stripWidth = System.Math.Min(strip.PreferredWidth, area.Width);
            bool rtl = RightToLeft == RightToLeft.Yes;
            strip.SetBounds(rtl ? area.Right - stripWidth : area.X, area.Y, stripWidth, area.Height);
            Rectangle page = new Rectangle(rtl ? area.X : area.X + stripWidth, area.Y, area.Width - stripWidth, area.Height);
            foreach (Control child in Controls)
                if (child != strip)
                    child.Bounds = page;
        }

        private static SideNavPanel PanelOf(SideNavItem item)
        {
            if (item == null)
                return null;
            if (item.Panel != null)
                return item.Panel;
            SideNavPanel first = null;
            foreach (BaseItem sub in item.SubItems)
                if (sub is SideNavItem subItem && subItem.Panel != null)
                {
                    if (subItem.Checked)
                        return subItem.Panel;
                    if (first == null)
                        first = subItem.Panel;
                }
            return first;
        }

        private void Select(SideNavItem item)
        {
            selected = item;
            foreach (BaseItem other in Items)
                if (other is SideNavItem navItem)
                    navItem.Checked = navItem == item;
            SideNavPanel page = PanelOf(item);
            foreach (Control child in Controls)
                if (child != strip)
                    child.Visible = child == page;
            if (page != null)
                page.BringToFront();
            strip.RefreshAll();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (selected == null)
                foreach (BaseItem item in Items)
                    if (item is SideNavItem navItem && navItem.Checked && PanelOf(navItem) != null)
                    {
                        Select(navItem);
                        break;
                    }
            if (selected == null)
                Select(null);
        }

        void IItemHost.ItemsChanged()
        {
            strip.Rebuild(Items);
        }

        void IItemHost.ItemChanged(BaseItem item)
        {
            strip.Refresh(item);
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
            SideNavItem navItem = item as SideNavItem;
            if (navItem != null && Items.Contains(navItem) && PanelOf(navItem) != null)
                Select(navItem);
        }
    }
}
