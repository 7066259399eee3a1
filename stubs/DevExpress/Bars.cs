// Stand-in for DevExpress XtraBars (not served by any registry here): bar items, the bar
// manager, the popup menu and the ribbon, on plain Windows Forms menus.
namespace DevExpress.XtraBars
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public enum BarItemVisibility { Always, Never }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            this.Item = item;
        }

        public BarItem Item { get; private set; }
    }

    public class BarItem : Component
    {
        public string Caption { get; set; }

        public int Id { get; set; }

        public string Name { get; set; }

        public BarItemVisibility Visibility { get; set; }

        public Image Glyph { get; set; }

        public event ItemClickEventHandler ItemClick;

        public void PerformClick()
        {
            if (this.ItemClick != null)
            {
                this.ItemClick(this, new ItemClickEventArgs(this));
            }
        }

        /// <summary>The menu entry that shows this item and clicks it.</summary>
        internal ToolStripMenuItem CreateMenuItem()
        {
            // The menu entry is built anew on each call. Its click runs PerformClick, so the
            // item's ItemClick handlers fire. Every visibility other than Never shows it.
            var menuItem = new ToolStripMenuItem(this.Caption, this.Glyph, (sender, e) => this.PerformClick()) { Name = this.Name };
            menuItem.Visible = this.Visibility != BarItemVisibility.Never;
            return menuItem;
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarItems : List<BarItem>
    {
    }

    public class BarItemLinks : List<BarItem>
    {
    }

    public class BarDockControl : Control
    {
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            this.DockControls = new List<BarDockControl>();
            this.Items = new BarItems();
            container.Add(this);
        }

        public List<BarDockControl> DockControls { get; private set; }

        public Form Form { get; set; }

        public BarItems Items { get; private set; }

        public int MaxItemId { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu(IContainer container)
        {
            this.ItemLinks = new BarItemLinks();
            container.Add(this);
        }

        public BarItemLinks ItemLinks { get; private set; }

        public string Name { get; set; }

        public Ribbon.RibbonControl Ribbon { get; set; }

        public void ShowPopup(Point screenPoint)
        {
            var menu = new ContextMenuStrip();
            foreach (BarItem item in this.ItemLinks)
            {
                menu.Items.Add(item.CreateMenuItem());
            }
            menu.Show(screenPoint);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;

    public enum RibbonControlStyle { Default, Office2013 }

    public class RibbonForm : Form
    {
        public DefaultBoolean AllowFormGlass { get; set; }

        public RibbonControl Ribbon { get; set; }
    }

    public class RibbonPageGroup
    {
        public RibbonPageGroup()
        {
            this.ItemLinks = new BarItemLinks();
        }

        public bool AllowTextClipping { get; set; }

        public Image Glyph { get; set; }

        public BarItemLinks ItemLinks { get; private set; }

        public string Name { get; set; }

        public bool ShowCaptionButton { get; set; }

        public string Text { get; set; }
    }

    public class RibbonPage
    {
        public RibbonPage()
        {
            this.Groups = new List<RibbonPageGroup>();
        }

        public List<RibbonPageGroup> Groups { get; private set; }

        public string Name { get; set; }

        public string Text { get; set; }
    }

    public class RibbonExpandCollapseItem : BarItem
    {
        public bool AllowDrawArrow { get; set; }

        public bool AllowDrawArrowInMenu { get; set; }
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    /// <summary>
    /// The ribbon as a menu bar: a menu for each page, holding its groups' items; minimized it is
    /// only that bar high, expanded it is as high as the designer laid it out.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private const int MinimizedHeight = 48;

        private readonly MenuStrip menuStrip = new MenuStrip { Dock = DockStyle.Top };

        private int expandedHeight;

        private bool minimized;

        public RibbonControl()
        {
            this.Dock = DockStyle.Top;
            this.ExpandCollapseItem = new RibbonExpandCollapseItem();
            this.Items = new BarItems();
            this.Pages = new List<RibbonPage>();
            this.Toolbar = new RibbonQuickAccessToolbar();
            this.Controls.Add(this.menuStrip);
        }

        public event EventHandler MinimizedChanged;

        public RibbonExpandCollapseItem ExpandCollapseItem { get; private set; }

        public BarItems Items { get; private set; }

        public int MaxItemId { get; set; }

        public List<RibbonPage> Pages { get; private set; }

        public RibbonControlStyle RibbonStyle { get; set; }

        public DefaultBoolean ShowApplicationButton { get; set; }

        public DefaultBoolean ShowFullScreenButton { get; set; }

        public DefaultBoolean ShowExpandCollapseButton { get; set; }

        public bool ShowToolbarCustomizeItem { get; set; }

        public RibbonQuickAccessToolbar Toolbar { get; private set; }

        public bool Minimized
        {
            get
            {
                return this.minimized;
            }

            set
            {
                if (this.minimized == value)
                {
                    return;
                }

                this.minimized = value;
                // Unlike the DevExpress ribbon, which works out its own collapsed height, this
                // stub uses a fixed 48 pixels. Expanding restores the height saved in EndInit,
                // which is 0 until EndInit has run.
                this.Height = value ? MinimizedHeight : this.expandedHeight;
                if (this.MinimizedChanged != null)
                {
                    this.MinimizedChanged(this, EventArgs.Empty);
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            // The menu is built only here, unlike the DevExpress ribbon, which follows later
            // changes. Pages, groups or items added after EndInit never appear.
            this.expandedHeight = this.Height;
            foreach (RibbonPage page in this.Pages)
            {
                var pageItem = new ToolStripMenuItem(page.Text) { Name = page.Name };
                foreach (RibbonPageGroup group in page.Groups)
                {
                    foreach (BarItem item in group.ItemLinks)
                    {
                        pageItem.DropDownItems.Add(item.CreateMenuItem());
                    }
                }
                this.menuStrip.Items.Add(pageItem);
            }
        }
    }
}
