// Stand-in for DevComponents DotNetBar: items (BaseItem, ButtonItem, Separator) and the collection
// that a NavigationPane, SuperTabControl or SideNav keeps them in. An item is not a control: the
// control holding it shows it as a plain button, and a click on that button is the item's Click.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>What a control holding items is told when its items change or are clicked.</summary>
    internal interface IItemHost
    {
        void ItemsChanged();
        void ItemChanged(BaseItem item);
        void ItemClicked(BaseItem item);
    }

    public class BaseItem : Component
    {
        private string text = "";
        private bool enabled = true;
        private bool visible = true;
        private IItemHost host;

        public BaseItem()
        {
            SubItems = new SubItemsCollection(this, null);
        }

        public string Name { get; set; } = "";

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; NotifyChanged(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; NotifyChanged(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; NotifyChanged(); }
        }

        public string Tooltip { get; set; } = "";

        public SubItemsCollection SubItems { get; }

        /// <summary>The item this one is a sub item of, if any.</summary>
        internal BaseItem Parent { get; set; }

        public event EventHandler Click;

        internal IItemHost Host
        {
            get { return host ?? Parent?.Host; }
            set { host = value; }
        }

        /// <summary>Clicks the item as the user does: the control holding it acts on the click
        /// (selects the tab or the panel), then Click is raised. A disabled item takes no click.</summary>
        public void RaiseClick()
        {
            if (!Enabled)
                return;
            Host?.ItemClicked(this);
            OnClick(EventArgs.Empty);
        }

        protected virtual void OnClick(EventArgs e)
        {
            Click?.Invoke(this, e);
        }

        protected void NotifyChanged()
        {
            Host?.ItemChanged(this);
        }
    }

    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly BaseItem parent;
        private readonly IItemHost host;

        internal SubItemsCollection(BaseItem parent, IItemHost host)
        {
            this.parent = parent;
            this.host = host;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            item.Parent = parent;
            if (host != null)
                item.Host = host;
            Changed();
        }

        protected override void SetItem(int index, BaseItem item)
        {
            base.SetItem(index, item);
            item.Parent = parent;
            if (host != null)
                item.Host = host;
            Changed();
        }

        protected override void RemoveItem(int index)
        {
            BaseItem item = this[index];
            base.RemoveItem(index);
            item.Parent = null;
            item.Host = null;
            Changed();
        }

        protected override void ClearItems()
        {
            foreach (BaseItem item in this)
            {
                item.Parent = null;
                item.Host = null;
            }
            base.ClearItems();
            Changed();
        }

        private void Changed()
        {
            (host ?? parent?.Host)?.ItemsChanged();
        }
    }

    public class ButtonItem : BaseItem
    {
        private Image image;
        private bool isChecked;

        public Image Image
        {
            get { return image; }
            set { image = value; NotifyChanged(); }
        }

        /// <summary>Size the image is shown at; empty shows it at its own size.</summary>
        public Size ImageFixedSize { get; set; } = Size.Empty;

        public eImagePosition ImagePosition { get; set; }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                NotifyChanged();
            }
        }

        public string OptionGroup { get; set; } = "";

        public int SubItemsExpandWidth { get; set; }
    }

    /// <summary>Space around a Separator (fields the Designer sets one by one).</summary>
    public class ItemPadding
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }

    /// <summary>A line between items.</summary>
    public class Separator : BaseItem
    {
        public Size FixedSize { get; set; } = new Size(3, 1);
        public ItemPadding Padding { get; } = new ItemPadding();
        public eDesignMarkerOrientation SeparatorOrientation { get; set; }
    }
}
