// Stand-in for DevExpress WinForms (which can't be had here): tab control over TabControl,
// navigation bar as a panel of group headers and link labels, ribbon/bar items over a MenuStrip,
// tree list settings, and bar-code generator settings.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class TabPageImageOptions
    {
        public Image Image { get; set; }
        public SvgImage SvgImage { get; set; }
    }

    /// <summary>Tab page; PageEnabled=false keeps it from being selected and disables its content.</summary>
    public class XtraTabPage : TabPage
    {
        private bool pageEnabled = true;
        public bool PageEnabled { get => pageEnabled; set { pageEnabled = value; Enabled = value; } }
        public PageAppearance Appearance { get; } = new PageAppearance();
        public TabPageImageOptions ImageOptions { get; } = new TabPageImageOptions();
    }

    /// <summary>Tab control; ShowTabHeader=False hides the headers (pages switched from code).</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private DefaultBoolean showTabHeader = DefaultBoolean.Default;
        private TabHeaderLocation headerLocation;

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set => SelectedTab = value;
        }

        public DefaultBoolean ShowTabHeader
        {
            get => showTabHeader;
            set
            {
                showTabHeader = value;
                // Rather than removing the headers as DevExpress does, this stub turns them into
                // flat buttons 1 pixel high with a fixed size. Setting True or Default again
                // restores the Normal appearance and size mode, but ItemSize stays at 0 by 1.
                if (value == DefaultBoolean.False) { Appearance = TabAppearance.FlatButtons; ItemSize = new Size(0, 1); SizeMode = TabSizeMode.Fixed; }
                else { Appearance = TabAppearance.Normal; SizeMode = TabSizeMode.Normal; }
            }
        }

        public TabHeaderLocation HeaderLocation
        {
            get => headerLocation;
            set
            {
                headerLocation = value;
                Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left
                    : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top;
            }
        }

        public PageAppearance AppearancePage { get; } = new PageAppearance();

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            if (e.TabPage is XtraTabPage p && !p.PageEnabled && e.Action == TabControlAction.Selecting) e.Cancel = true;
            base.OnSelecting(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraNavBar
{
    public class NavBarImageOptions
    {
        public SvgImage SvgImage { get; set; }
        public Size LargeImageSize { get; set; }
        public Size SmallImageSize { get; set; }
    }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarGroupEventArgs : EventArgs
    {
        public NavBarGroupEventArgs(NavBarGroup group) { Group = group; }
        public NavBarGroup Group { get; }
    }
    public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);

    /// <summary>A clickable entry; LinkClicked is raised with the item as sender.</summary>
    public class NavBarItem : Component
    {
        private string caption = "";
        private bool visible = true;
        internal NavBarControl NavBar;
        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; NavBar?.Rebuild(); } }
        public bool Visible { get => visible; set { visible = value; NavBar?.Rebuild(); } }
        public object Tag { get; set; }
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public event NavBarLinkEventHandler LinkClicked;
        internal void RaiseLinkClicked(NavBarItemLink link) => LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
    }

    public class NavBarItemLink
    {
        internal NavBarItemLink(NavBarGroup group, NavBarItem item) { Group = group; Item = item; }
        public NavBarItem Item { get; }
        public NavBarGroup Group { get; }
        public string Caption => Item.Caption;
        public bool Visible => Item.Visible;
    }

    public class NavLinkCollection : System.Collections.ObjectModel.Collection<NavBarItemLink>
    {
        private readonly NavBarGroup group;
        internal NavLinkCollection(NavBarGroup group) { this.group = group; }
        public NavBarItemLink Add(NavBarItem item) { var link = new NavBarItemLink(group, item); Add(link); return link; }
        protected override void InsertItem(int index, NavBarItemLink item) { base.InsertItem(index, item); group.NavBar?.Rebuild(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); group.NavBar?.Rebuild(); }
        protected override void ClearItems() { base.ClearItems(); group.NavBar?.Rebuild(); }
    }

    /// <summary>A titled group of links; Expanded shows or hides its links.</summary>
    public class NavBarGroup : Component
    {
        private string caption = "";
        private bool expanded = true, visible = true;
        internal NavBarControl NavBar;
        public NavBarGroup() { ItemLinks = new NavLinkCollection(this); }
        public NavBarGroup(string caption) : this() { this.caption = caption; }
        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; NavBar?.Rebuild(); } }
        public bool Expanded { get => expanded; set { expanded = value; NavBar?.Rebuild(); } }
        public bool Visible { get => visible; set { visible = value; NavBar?.Rebuild(); } }
        public object Tag { get; set; }
        public Image LargeImage { get; set; }
        public Image SmallImage { get; set; }
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public NavLinkCollection ItemLinks { get; }
        public IEnumerable<NavBarItemLink> VisibleItemLinks => ItemLinks.Where(l => l.Visible).ToList();
    }

    public class NavBarGroupCollection : System.Collections.ObjectModel.Collection<NavBarGroup>
    {
        private readonly NavBarControl nav;
        internal NavBarGroupCollection(NavBarControl nav) { this.nav = nav; }
        public void AddRange(NavBarGroup[] groups) { foreach (var g in groups) Add(g); }
        protected override void InsertItem(int index, NavBarGroup item) { item.NavBar = nav; base.InsertItem(index, item); nav.Rebuild(); }
        protected override void RemoveItem(int index) { this[index].NavBar = null; base.RemoveItem(index); nav.Rebuild(); }
        protected override void ClearItems() { foreach (var g in this) g.NavBar = null; base.ClearItems(); nav.Rebuild(); }
    }

    public class NavItemCollection : System.Collections.ObjectModel.Collection<NavBarItem>
    {
        private readonly NavBarControl nav;
        internal NavItemCollection(NavBarControl nav) { this.nav = nav; }
        public NavBarItem Add() { var i = new NavBarItem(); Add(i); return i; }
        public void AddRange(NavBarItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, NavBarItem item) { item.NavBar = nav; base.InsertItem(index, item); }
    }

    /// <summary>Side bar: a header button per group (click toggles Expanded) and a link per item.</summary>
    public class NavBarControl : Panel, ISupportInitialize
    {
        private int initCount;
        public NavBarControl()
        {
            AutoScroll = true;
            BackColor = SystemColors.Window;
            Groups = new NavBarGroupCollection(this);
            Items = new NavItemCollection(this);
        }
        public NavBarGroupCollection Groups { get; }
        public NavItemCollection Items { get; }
        private NavBarGroup activeGroup;
        /// <summary>The group whose header was clicked last; setting it raises ActiveGroupChanged.</summary>
        public NavBarGroup ActiveGroup
        {
            get => activeGroup;
            set { if (activeGroup == value) return; activeGroup = value; ActiveGroupChanged?.Invoke(this, new NavBarGroupEventArgs(value)); }
        }
        public event NavBarGroupEventHandler ActiveGroupChanged;
        public void BeginInit() => initCount++;
        public void EndInit() { if (--initCount <= 0) { initCount = 0; Rebuild(); } }

        internal void Rebuild()
        {
            if (initCount > 0) return;
            SuspendLayout();
            foreach (Control c in Controls.Cast<Control>().ToList()) c.Dispose();
            int y = 0, w = ClientSize.Width;
            var bold = new Font(Font, FontStyle.Bold);
            foreach (var group in Groups.Where(g => g.Visible))
            {
                var header = new Button { Text = group.Caption, Font = bold, FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleLeft,
                    Bounds = new Rectangle(0, y, w, 28), Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top, Tag = group };
                var g = group;
                header.Click += (s, e) => { if (ActiveGroup == g) g.Expanded = !g.Expanded; else ActiveGroup = g; };
                Controls.Add(header);
                y += 29;
                if (!group.Expanded) continue;
                foreach (var link in group.VisibleItemLinks)
                {
                    var l = new LinkLabel { Text = link.Caption, AutoSize = false, Bounds = new Rectangle(16, y, Math.Max(20, w - 20), 22),
                        Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top, TextAlign = ContentAlignment.MiddleLeft, Tag = link };
                    var lk = link;
                    l.LinkClicked += (s, e) => lk.Item.RaiseLinkClicked(lk);
                    Controls.Add(l);
                    y += 22;
                }
                y += 4;
            }
            ResumeLayout();
        }
    }
}

namespace DevExpress.XtraBars
{
    public class BarItemImageOptions
    {
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public Image Image { get; set; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A command shown as a menu item; a click raises ItemClick.</summary>
    public class BarItem : Component
    {
        private string caption = "";
        private Image glyph;
        internal readonly ToolStripMenuItem MenuItem = new ToolStripMenuItem();
        public BarItem()
        {
            // The link passed with the event is the item's most recently added link, not the
            // clicked link as in DevExpress. It is null when the item is linked nowhere, for
            // example a top-level ribbon item.
            MenuItem.Click += (s, e) => { if (!(this is BarSubItem)) ItemClick?.Invoke(this, new ItemClickEventArgs(this, Links.LastOrDefault())); };
        }
        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; MenuItem.Text = caption; } }
        public object Tag { get; set; }
        public bool Enabled { get => MenuItem.Enabled; set => MenuItem.Enabled = value; }
        public Image Glyph { get => glyph; set { glyph = value; MenuItem.Image = value; } }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        /// <summary>Places where this item is linked.</summary>
        public BarItemLinkCollection Links { get; } = new BarItemLinkCollection(null);
        public event ItemClickEventHandler ItemClick;
    }

    public class BarButtonItem : BarItem { }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, BarSubItem owner) { Item = item; Owner = owner; }
        public BarItem Item { get; }
        internal BarSubItem Owner { get; }
        public string Caption => Item.Caption;
    }

    public class BarItemLinkCollection : System.Collections.ObjectModel.Collection<BarItemLink>
    {
        private readonly BarSubItem owner;
        internal BarItemLinkCollection(BarSubItem owner) { this.owner = owner; }
        protected override void RemoveItem(int index)
        {
            var link = this[index];
            base.RemoveItem(index);
            if (owner == null) return;
            link.Item.Links.Remove(link);
            owner.MenuItem.DropDownItems.Remove(link.Item.MenuItem);
        }
    }

    /// <summary>A sub-menu holding links to other items.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem() { ItemLinks = new BarItemLinkCollection(this); }
        public BarItemLinkCollection ItemLinks { get; }

        public BarItemLink AddItem(BarItem item) => InsertAt(ItemLinks.Count, item);

        /// <summary>Adds a link before an existing one.</summary>
        public BarItemLink InsertItem(BarItemLink beforeLink, BarItem item)
        {
            int i = beforeLink == null ? -1 : ItemLinks.IndexOf(beforeLink);
            return InsertAt(i < 0 ? ItemLinks.Count : i, item);
        }

        private BarItemLink InsertAt(int index, BarItem item)
        {
            var link = new BarItemLink(item, this);
            var mi = item.MenuItem;
            // A ToolStripMenuItem has one owner, so linking an item into a second sub-menu moves
            // its menu entry there. The item then shows only in the last place it was linked,
            // unlike DevExpress, where each link shows the item in its own place.
            mi.Owner?.Items.Remove(mi);
            MenuItem.DropDownItems.Insert(Math.Min(index, MenuItem.DropDownItems.Count), mi);
            ItemLinks.Insert(index, link);
            item.Links.Add(link);
            return link;
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>All bar items of a ribbon; sub-menus not linked elsewhere show as top-level menus.</summary>
    public class RibbonBarItems : System.Collections.ObjectModel.Collection<BarItem>
    {
        private readonly RibbonControl ribbon;
        internal RibbonBarItems(RibbonControl ribbon) { this.ribbon = ribbon; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            // Unlike DevExpress, where the ribbon's Items collection only stores items until they
            // are linked into pages, this stub shows an item as a top-level menu entry right away.
            // That happens only if the item has no links and no owner when it is added. An item
            // linked after being added stays on the strip until the sub-menu link takes its menu
            // entry away.
            if (item.MenuItem.Owner == null && item.Links.Count == 0) ((ToolStrip)ribbon).Items.Insert(Math.Min(index, ((ToolStrip)ribbon).Items.Count), item.MenuItem);
        }
    }

    /// <summary>Ribbon shown as a menu strip.</summary>
    public class RibbonControl : MenuStrip, ISupportInitialize
    {
        public RibbonControl() { Items = new RibbonBarItems(this); }
        public new RibbonBarItems Items { get; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.FluentDesignSystem { internal static class NamespaceHolder { } }

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
    }

    public class TreeListColumnCollection : System.Collections.ObjectModel.Collection<TreeListColumn>
    {
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
    }
}

namespace DevExpress.XtraTreeList
{
    using DevExpress.XtraTreeList.Columns;

    public class TreeListOptionsView
    {
        public bool ShowIndentAsRowStyle { get; set; }
    }

    /// <summary>Tree settings of a tree look-up: KeyFieldName/ParentFieldName order its rows.</summary>
    public class TreeList : Control, ISupportInitialize
    {
        /// <summary>
        /// Unlike the DevExpress TreeList, which shows its bound rows as a tree, this stub is a
        /// bare Control that holds no nodes and draws nothing. Its columns and key fields are only
        /// stored.
        /// </summary>
        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public string KeyFieldName { get; set; } = "";
        public string ParentFieldName { get; set; } = "";
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraTreeList.Nodes { internal static class NamespaceHolder { } }

namespace DevExpress.XtraPrinting.BarCode
{
    public enum QRCodeCompactionMode { AlphaNumeric, Byte, Numeric }
    public enum QRCodeErrorCorrectionLevel { L, M, Q, H }
    public enum QRCodeVersion
    {
        AutoVersion, Version1, Version2, Version3, Version4, Version5, Version6, Version7, Version8, Version9, Version10,
        Version11, Version12, Version13, Version14, Version15, Version16, Version17, Version18, Version19, Version20,
        Version21, Version22, Version23, Version24, Version25, Version26, Version27, Version28, Version29, Version30,
        Version31, Version32, Version33, Version34, Version35, Version36, Version37, Version38, Version39, Version40
    }

    public class BarCodeGeneratorBase { }

    /// <summary>QR code settings; kept only.</summary>
    public class QRCodeGenerator : BarCodeGeneratorBase
    {
        public QRCodeCompactionMode CompactionMode { get; set; }
        public QRCodeErrorCorrectionLevel ErrorCorrectionLevel { get; set; }
        public QRCodeVersion Version { get; set; }
    }
}
