// Stand-in for DevComponents DotNetBar: SuperTabControl, SuperTabControlPanel and SuperTabItem.
// A SuperTabControl shows a strip of buttons, one per tab, and under it the selected tab's panel
// (its AttachedControl), brought to the front; the other panels are hidden. Clicking a tab selects
// it and then raises the tab's Click.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace DevComponents.DotNetBar
{
    public class SuperTabItem : BaseItem
    {
        private Control attachedControl;

        /// <summary>The panel shown while this tab is selected.</summary>
        public Control AttachedControl
        {
            get { return attachedControl; }
            set { attachedControl = value; NotifyChanged(); }
        }

        public bool GlobalItem { get; set; }
    }

    public class SuperTabControlPanel : Panel
    {
        public SuperTabItem TabItem { get; set; }
    }

    public class SuperTabControl : Control, ISupportInitialize, IItemHost
    {
        private readonly ItemStrip strip;
        private readonly HostLayout layout;
        private SuperTabItem selected;
        private int selectedIndex = -1;
        private bool initializing;

        public SuperTabControl()
        {
            Tabs = new SubItemsCollection(null, this);
            strip = new ItemStrip(item => item == selected);
            layout = new HostLayout(Arrange);
            Controls.Add(strip);
        }

        public SubItemsCollection Tabs { get; }

        public int SelectedTabIndex
        {
            get { return selected == null ? selectedIndex : Tabs.IndexOf(selected); }
            set
            {
                selectedIndex = value;
                if (value >= 0 && value < Tabs.Count)
                    Select(Tabs[value] as SuperTabItem);
            }
        }

        public override LayoutEngine LayoutEngine
        {
            get { return layout; }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            if (selected == null)
                SelectDefault();
            PerformLayout();
        }

        /// <summary>
        /// The tab strip always sits along the top in this stub, unlike DotNetBar's
        /// SuperTabControl, which can also place it at the bottom, left or right.
        /// </summary>
        private void Arrange()
        {
            Rectangle area = ClientRectangle;
            int thickness = strip.ItemHeight;
            strip.SetBounds(area.X, area.Y, area.Width, thickness);
            Rectangle page = new Rectangle(area.X, area.Y + thickness, area.Width, area.Height - thickness);
            foreach (Control child in Controls)
                if (child != strip)
                    child.Bounds = page;
        }

        private Control PanelOf(SuperTabItem item)
        {
            if (item == null)
                return null;
            if (item.AttachedControl != null)
                return item.AttachedControl;
            foreach (Control child in Controls)
                if (child is SuperTabControlPanel panel && panel.TabItem == item)
                    return panel;
            return null;
        }

        private void Select(SuperTabItem item)
        {
            if (item != null && !Tabs.Contains(item))
                return;
            selected = item;
            ShowSelectedPanel();
            strip.RefreshAll();
        }

        private void ShowSelectedPanel()
        {
            Control page = PanelOf(selected);
            foreach (Control child in Controls)
                if (child != strip)
                    child.Visible = child == page;
            if (page != null)
                page.BringToFront();
        }

        private void SelectDefault()
        {
            if (selectedIndex >= 0 && selectedIndex < Tabs.Count && Tabs[selectedIndex] is SuperTabItem chosen)
            {
                Select(chosen);
                return;
            }
            foreach (BaseItem item in Tabs)
                if (item is SuperTabItem tab && tab.Visible)
                {
                    Select(tab);
                    return;
                }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != strip && selected != null)
                ShowSelectedPanel();
        }

        void IItemHost.ItemsChanged()
        {
            strip.Rebuild(Tabs);
            if (selected != null && !Tabs.Contains(selected))
                selected = null;
            if (selected == null && !initializing)
                SelectDefault();
        }

        void IItemHost.ItemChanged(BaseItem item)
        {
            strip.Refresh(item);
            if (item == selected)
                ShowSelectedPanel();
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
            if (item is SuperTabItem tab)
                Select(tab);
        }
    }
}
