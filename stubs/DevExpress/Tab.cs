// Stand-in for the DevExpress controls: the page control (DevExpress.XtraTab).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    /// <summary>
    /// These appearance settings are only held in this stub and never reach the painting, unlike
    /// DevExpress, which draws the headers and page areas with them.
    /// </summary>
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    /// <summary>A page: a panel whose Text is its header.</summary>
    public class XtraTabPage : Panel
    {
        internal XtraTabControl TabControl;

        public PageAppearance Appearance { get; } = new PageAppearance();

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; TabControl?.UpdateHeaders(); }
        }
    }

    public class XtraTabPageCollection
    {
        private readonly XtraTabControl _owner;
        internal readonly List<XtraTabPage> Pages = new List<XtraTabPage>();

        internal XtraTabPageCollection(XtraTabControl owner) { _owner = owner; }

        public int Count { get { return Pages.Count; } }
        public XtraTabPage this[int index] { get { return Pages[index]; } }

        /// <summary>
        /// This stub only lets pages be added through the collection, whereas the DevExpress
        /// collection also lets pages be inserted and removed.
        /// </summary>
        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages) _owner.AddPage(page);
        }
    }

    /// <summary>
    /// Pages with a header strip; only the selected page is visible. The strip can be hidden with
    /// <see cref="ShowTabHeader"/>.
    /// </summary>
    public class XtraTabControl : Control, ISupportInitialize
    {
        private readonly ToolStrip _headers = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, RenderMode = ToolStripRenderMode.System };
        private XtraTabPage _selected;
        private DefaultBoolean _showTabHeader = DefaultBoolean.Default;
        private TabHeaderLocation _headerLocation;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            Controls.Add(_headers);
        }

        public XtraTabPageCollection TabPages { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        /// <summary>
        /// The skin set here is kept but not applied in this stub; DevExpress paints the control in
        /// the chosen skin.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// The border styles are stored but draw no border here, whereas DevExpress paints the
        /// control and page borders from them.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }

        public DefaultBoolean ShowTabHeader
        {
            get { return _showTabHeader; }
            set { _showTabHeader = value; _headers.Visible = value != DefaultBoolean.False; }
        }

        public TabHeaderLocation HeaderLocation
        {
            get { return _headerLocation; }
            set
            {
                _headerLocation = value;
                _headers.Dock = value == TabHeaderLocation.Bottom ? DockStyle.Bottom
                    : value == TabHeaderLocation.Left ? DockStyle.Left
                    : value == TabHeaderLocation.Right ? DockStyle.Right : DockStyle.Top;
                _headers.LayoutStyle = _headers.Dock == DockStyle.Left || _headers.Dock == DockStyle.Right
                    ? ToolStripLayoutStyle.VerticalStackWithOverflow : ToolStripLayoutStyle.HorizontalStackWithOverflow;
            }
        }

        /// <summary>The selected page; a page given before it is added is selected once it is added.</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return _selected; }
            set { _selected = value; ShowSelected(); }
        }

        public int SelectedTabPageIndex
        {
            get { return _selected == null ? -1 : TabPages.Pages.IndexOf(_selected); }
            set
            {
                if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value];
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        internal void AddPage(XtraTabPage page)
        {
            page.TabControl = this;
            page.Dock = DockStyle.Fill;
            TabPages.Pages.Add(page);
            Controls.Add(page);
            // The header strip is laid out before the pages that fill the rest.
            _headers.SendToBack();
            if (_selected == null) _selected = page;
            UpdateHeaders();
            ShowSelected();
        }

        internal void UpdateHeaders()
        {
            _headers.Items.Clear();
            foreach (XtraTabPage page in TabPages.Pages)
            {
                XtraTabPage target = page;
                var header = new ToolStripButton(page.Text) { Checked = page == _selected };
                header.Click += (s, e) => SelectedTabPage = target;
                _headers.Items.Add(header);
            }
        }

        private void ShowSelected()
        {
            foreach (XtraTabPage page in TabPages.Pages) page.Visible = page == _selected;
            for (int i = 0; i < _headers.Items.Count && i < TabPages.Count; i++)
                ((ToolStripButton)_headers.Items[i]).Checked = TabPages[i] == _selected;
        }
    }
}
