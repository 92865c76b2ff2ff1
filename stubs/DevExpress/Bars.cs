// Stand-in for the DevExpress controls: bar items and the ribbon (DevExpress.XtraBars, XtraBars.Ribbon).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }
    public enum BarItemLinkAlignment { Default, Right }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    public class BarItemAppearance
    {
        /// <summary>
        /// Only changes to Normal refresh the views in this stub, and only its fore colour is
        /// drawn; Hovered, Pressed and Disabled are kept but never used, unlike DevExpress, which
        /// paints each state.
        /// </summary>
        internal BarItemAppearance(EventHandler changed) { Normal.Changed += changed; }

        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    /// <summary>
    /// A command of the ribbon or the status bar. Each link of the item is shown by a tool strip item
    /// that follows Caption, Hint, Enabled, Visibility, the image and the normal fore colour.
    /// </summary>
    public class BarItem : Component
    {
        private readonly List<ToolStripItem> _views = new List<ToolStripItem>();
        internal readonly List<Ribbon.RibbonPageGroup> Groups = new List<Ribbon.RibbonPageGroup>();
        internal Ribbon.RibbonControl Ribbon;
        private string _caption, _hint;
        private bool _enabled = true;
        private BarItemVisibility _visibility;
        private int _imageIndex = -1, _largeImageIndex = -1;

        public BarItem() { ItemAppearance = new BarItemAppearance((s, e) => UpdateViews()); }

        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; }
        public int Id { get; set; }
        public int LargeWidth { get; set; }
        public BarItemAppearance ItemAppearance { get; }

        public string Caption { get { return _caption; } set { _caption = value; UpdateViews(); } }
        public string Hint { get { return _hint; } set { _hint = value; UpdateViews(); } }
        public bool Enabled { get { return _enabled; } set { _enabled = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get { return _visibility; } set { _visibility = value; UpdateViews(); } }
        public int ImageIndex { get { return _imageIndex; } set { _imageIndex = value; UpdateViews(); } }
        public int LargeImageIndex { get { return _largeImageIndex; } set { _largeImageIndex = value; UpdateViews(); } }

        /// <summary>Does what a click does, unless the item or its group is disabled.</summary>
        public void PerformClick()
        {
            if (IsEnabled) OnClick();
        }

        internal bool IsEnabled
        {
            get { return _enabled && Groups.TrueForAll(g => g.Enabled); }
        }

        internal virtual void OnClick() { RaiseItemClick(); }

        internal void RaiseItemClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

        internal virtual ToolStripItem NewView() { return new ToolStripButton(); }

        internal ToolStripItem CreateView()
        {
            ToolStripItem view = NewView();
            view.Tag = this;
            view.Click += (s, e) => PerformClick();
            _views.Add(view);
            UpdateView(view);
            return view;
        }

        internal void ReleaseView(ToolStripItem view) { _views.Remove(view); }

        internal void UpdateViews()
        {
            foreach (ToolStripItem view in _views) UpdateView(view);
        }

        internal virtual void UpdateView(ToolStripItem view)
        {
            view.Text = _caption;
            view.ToolTipText = _hint;
            view.Enabled = IsEnabled;
            view.Visible = _visibility != BarItemVisibility.Never;
            if (!ItemAppearance.Normal.ForeColor.IsEmpty) view.ForeColor = ItemAppearance.Normal.ForeColor;
            // An image is found only when Images or LargeImages is an ImageCollection in this
            // stub, so an ImageList gives no image, unlike DevExpress, whose ribbon also takes
            // image lists.
            Image image = ImageOf(Ribbon?.Images, _imageIndex) ?? ImageOf(Ribbon?.LargeImages, _largeImageIndex);
            if (image != null) view.Image = image;
        }

        private static Image ImageOf(object images, int index)
        {
            return (images as ImageCollection)?.ImageAt(index);
        }
    }

    public class BarButtonItem : BarItem
    {
        internal override ToolStripItem NewView()
        {
            return new ToolStripButton { TextImageRelation = TextImageRelation.ImageAboveText };
        }
    }

    /// <summary>A page selector: a click toggles <see cref="Checked"/>, then raises ItemClick.</summary>
    public class BarCheckItem : BarItem
    {
        private bool _checked;

        /// <summary>Raised when Checked changes, by a click or from code.</summary>
        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get { return _checked; }
            set
            {
                if (_checked == value) return;
                _checked = value;
                UpdateViews();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this));
            }
        }

        internal override void OnClick()
        {
            Checked = !Checked;
            RaiseItemClick();
        }

        internal override ToolStripItem NewView()
        {
            return new ToolStripButton { TextImageRelation = TextImageRelation.ImageAboveText };
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            ((ToolStripButton)view).Checked = _checked;
        }
    }

    public class BarStaticItem : BarItem
    {
        private BarItemLinkAlignment _alignment;

        /// <summary>
        /// TextAlignment is stored but never applied in this stub, so the text keeps the status
        /// label's own alignment, unlike DevExpress, which aligns the caption within the item.
        /// </summary>
        public StringAlignment TextAlignment { get; set; }

        public BarItemLinkAlignment Alignment
        {
            get { return _alignment; }
            set { _alignment = value; UpdateViews(); }
        }

        internal override ToolStripItem NewView() { return new ToolStripStatusLabel(); }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            view.Alignment = _alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    /// <summary>The links of a drop-down; an item is listed once however it was added.</summary>
    public class LinksInfo
    {
        private readonly BarSubItem _owner;

        internal LinksInfo(BarSubItem owner) { _owner = owner; }

        public void Clear() { _owner.SubItems.Clear(); _owner.UpdateViews(); }

        public void Add(LinkPersistInfo link) { _owner.AddItems(link.Item); }
    }

    /// <summary>A drop-down button listing its sub-items.</summary>
    public class BarSubItem : BarItem
    {
        internal readonly List<BarItem> SubItems = new List<BarItem>();

        public BarSubItem() { LinksPersistInfo = new LinksInfo(this); }

        public LinksInfo LinksPersistInfo { get; }

        public void AddItems(params BarItem[] items)
        {
            foreach (BarItem item in items)
                if (!SubItems.Contains(item)) SubItems.Add(item);
            UpdateViews();
        }

        internal override void OnClick() { }

        internal override ToolStripItem NewView() { return new ToolStripDropDownButton(); }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            var dropDown = (ToolStripDropDownButton)view;
            foreach (ToolStripItem old in dropDown.DropDownItems) ((BarItem)old.Tag).ReleaseView(old);
            dropDown.DropDownItems.Clear();
            foreach (BarItem item in SubItems) dropDown.DropDownItems.Add(item.CreateView());
        }
    }

    /// <summary>Links of a ribbon group or the status bar, shown on a tool strip.</summary>
    public class BarItemLinkCollection
    {
        private readonly ToolStrip _strip;
        private readonly Ribbon.RibbonPageGroup _group;
        private readonly List<KeyValuePair<ToolStripSeparator, ToolStripItem>> _links = new List<KeyValuePair<ToolStripSeparator, ToolStripItem>>();

        internal BarItemLinkCollection(ToolStrip strip, Ribbon.RibbonPageGroup group) { _strip = strip; _group = group; }

        public void Add(BarItem item) { Add(item, false); }

        public void Add(BarItem item, bool beginGroup)
        {
            if (_group != null) { item.Groups.Add(_group); _group.Link(item); }
            _links.Add(new KeyValuePair<ToolStripSeparator, ToolStripItem>(beginGroup && _links.Count > 0 ? new ToolStripSeparator() : null, item.CreateView()));
            Arrange();
        }

        /// <summary>
        /// Puts the links on the strip in link order; links aligned right are laid out from the right
        /// edge, so they go on the strip in reverse order.
        /// </summary>
        internal void Arrange()
        {
            var order = new List<ToolStripItem>();
            foreach (var link in _links)
                if (link.Value.Alignment != ToolStripItemAlignment.Right) { if (link.Key != null) order.Add(link.Key); order.Add(link.Value); }
            for (int i = _links.Count - 1; i >= 0; i--)
            {
                var link = _links[i];
                if (link.Value.Alignment != ToolStripItemAlignment.Right) continue;
                order.Add(link.Value);
                if (link.Key != null) { link.Key.Alignment = ToolStripItemAlignment.Right; order.Add(link.Key); }
            }
            _strip.SuspendLayout();
            _strip.Items.Clear();
            _strip.Items.AddRange(order.ToArray());
            _strip.ResumeLayout();
        }
    }

    public class AppearancesRibbon
    {
        public AppearanceObject Item { get; } = new AppearanceObject();
        public AppearanceObject ItemDisabled { get; } = new AppearanceObject();
        public AppearanceObject ItemHovered { get; } = new AppearanceObject();
        public AppearanceObject ItemPressed { get; } = new AppearanceObject();
    }

    public class PropertiesBar
    {
        public bool AllowLinkLighting { get; set; }
        public Size DefaultGlyphSize { get; set; }
        public Size DefaultLargeGlyphSize { get; set; }
    }

    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController(IContainer container) { container?.Add(this); }

        /// <summary>
        /// These appearances and bar properties are applied to nothing in this stub, and
        /// RibbonControl.Controller is only stored, whereas DevExpress paints the bars of a
        /// controlled ribbon with them.
        /// </summary>
        public AppearancesRibbon AppearancesRibbon { get; } = new AppearancesRibbon();
        public PropertiesBar PropertiesBar { get; } = new PropertiesBar();

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum ShowPageHeadersMode { Default, Show, ShowOnMultiplePages }
    public enum RibbonQuickAccessToolbarLocation { Default, Below, Hidden }

    public class RibbonForm : XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public DefaultBoolean AllowFormGlass { get; set; }
    }

    public class BarItems
    {
        private readonly RibbonControl _owner;

        internal BarItems(RibbonControl owner) { _owner = owner; }

        /// <summary>Makes the ribbon's images the item's images.</summary>
        public void Add(BarItem item)
        {
            item.Ribbon = _owner;
            item.UpdateViews();
        }

        public void AddRange(BarItem[] items) { foreach (BarItem item in items) Add(item); }
    }

    public class RibbonPageCollection
    {
        private readonly RibbonControl _owner;
        internal readonly List<RibbonPage> Pages = new List<RibbonPage>();

        internal RibbonPageCollection(RibbonControl owner) { _owner = owner; }

        public void AddRange(RibbonPage[] pages) { foreach (RibbonPage page in pages) _owner.AddPage(page); }
    }

    public class RibbonPageGroupCollection
    {
        private readonly RibbonPage _owner;

        internal RibbonPageGroupCollection(RibbonPage owner) { _owner = owner; }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup group in groups) _owner.View.Controls.Add(group.View);
        }
    }

    public class RepositoryItemCollection
    {
        /// <summary>
        /// Items added here are dropped in this stub, unlike DevExpress, where the ribbon keeps
        /// them for the editors shown in its items.
        /// </summary>
        public void AddRange(RepositoryItem[] items) { }
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    /// <summary>A page of the ribbon: its groups side by side.</summary>
    public class RibbonPage : Component
    {
        internal readonly FlowLayoutPanel View = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
        internal readonly ToolStripButton Header = new ToolStripButton();

        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }

        public string Name { get; set; }

        public string Text
        {
            get { return Header.Text; }
            set { Header.Text = value; }
        }

        /// <summary>
        /// The page's appearance is stored but not applied to its header in this stub.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public RibbonPageGroupCollection Groups { get; }
    }

    /// <summary>A group of ribbon items with its caption below; disabling it disables its items.</summary>
    public class RibbonPageGroup : Component
    {
        internal readonly FlowLayoutPanel View = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, FlowDirection = FlowDirection.TopDown, WrapContents = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        private readonly ToolStrip _strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.None, AutoSize = true, ImageScalingSize = new Size(32, 32), RenderMode = ToolStripRenderMode.System };
        private readonly Label _caption = new Label { AutoSize = true, ForeColor = SystemColors.GrayText };
        private readonly List<BarItem> _items = new List<BarItem>();
        private bool _enabled = true;

        public RibbonPageGroup()
        {
            View.Controls.Add(_strip);
            View.Controls.Add(_caption);
            ItemLinks = new BarItemLinkCollection(_strip, this);
        }

        public string Name { get; set; }
        /// <summary>
        /// AllowMinimize, AllowTextClipping and ShowCaptionButton are stored only in this stub:
        /// groups never collapse and show no caption button, as DevExpress groups can.
        /// </summary>
        public bool AllowMinimize { get; set; }
        public bool AllowTextClipping { get; set; }
        public bool ShowCaptionButton { get; set; }
        public BarItemLinkCollection ItemLinks { get; }

        public string Text
        {
            get { return _caption.Text; }
            set { _caption.Text = value; }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
                _caption.Enabled = value;
                foreach (BarItem item in _items) item.UpdateViews();
            }
        }

        internal void Link(BarItem item) { _items.Add(item); }
    }

    /// <summary>The ribbon at the top of the form: page headers and the groups of the selected page.</summary>
    public class RibbonControl : Control, ISupportInitialize, IDXMenuManager
    {
        private readonly ToolStrip _pageHeaders = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, RenderMode = ToolStripRenderMode.System };

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Items = new BarItems(this);
            Pages = new RibbonPageCollection(this);
            // The expand/collapse item is hidden and the ribbon cannot be minimized in this stub,
            // whatever AllowMinimizeRibbon and ShowExpandCollapseButton hold, unlike DevExpress.
            ExpandCollapseItem = new BarButtonItem { Visibility = BarItemVisibility.Never };
            Controls.Add(_pageHeaders);
        }

        public BarItems Items { get; }
        public RibbonPageCollection Pages { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public BarItem ExpandCollapseItem { get; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public Image ApplicationIcon { get; set; }
        public BarAndDockingController Controller { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public bool AllowMdiChildButtons { get; set; }
        public bool AllowMinimizeRibbon { get; set; }
        public bool AllowTrimPageText { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        /// <summary>
        /// No application button or quick access toolbar is drawn in this stub, whatever
        /// ShowApplicationButton and ToolbarLocation hold.
        /// </summary>
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Page headers are always shown in this stub, whatever ShowPageHeadersMode holds, whereas
        /// DevExpress hides them under ShowOnMultiplePages while the ribbon has a single page.
        /// </summary>
        internal void AddPage(RibbonPage page)
        {
            Pages.Pages.Add(page);
            page.View.Visible = Pages.Pages.Count == 1;
            Controls.Add(page.View);
            _pageHeaders.SendToBack();
            RibbonPage target = page;
            page.Header.Click += (s, e) => SelectPage(target);
            _pageHeaders.Items.Add(page.Header);
        }

        private void SelectPage(RibbonPage page)
        {
            foreach (RibbonPage each in Pages.Pages) each.View.Visible = each == page;
        }
    }

    /// <summary>The status bar at the bottom of the form.</summary>
    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            ShowItemToolTips = true;
            ItemLinks = new BarItemLinkCollection(this, null);
        }

        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // The designer may align the items after linking them.
            ItemLinks.Arrange();
        }
    }
}
