// Stand-in for the DevExpress controls: the editors (DevExpress.XtraEditors and its Controls, Repository and Mask parts).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class XtraForm : Form
    {
        /// <summary>
        /// Appearance and LookAndFeel are stored but never applied in this stub, so the form keeps
        /// the plain Windows look, unlike DevExpress, which skins it.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    /// <summary>The modal box shown by <see cref="XtraMessageBox"/>: one button per answer.</summary>
    public class XtraMessageBoxForm : Form
    {
        private readonly Label _label = new Label();

        public XtraMessageBoxForm(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Text = caption;
            Message = text;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(380, 150);

            var buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40, Padding = new Padding(6) };
            DialogResult[] answers = Answers(buttons);
            for (int i = answers.Length - 1; i >= 0; i--)
            {
                // Each button's caption is the name of its answer, such as Yes or Cancel, in this
                // stub, not a localized caption as DevExpress gives.
                var button = new Button { Text = answers[i].ToString(), DialogResult = answers[i] };
                buttonPanel.Controls.Add(button);
                if (i == 0) AcceptButton = button;
            }
            if (answers.Length == 1) CancelButton = (IButtonControl)buttonPanel.Controls[0];

            Icon systemIcon = IconOf(icon);
            if (systemIcon != null)
                Controls.Add(new PictureBox { Image = systemIcon.ToBitmap(), Dock = DockStyle.Left, Width = 56, SizeMode = PictureBoxSizeMode.CenterImage });
            _label.Text = text;
            _label.Dock = DockStyle.Fill;
            _label.TextAlign = ContentAlignment.MiddleLeft;
            _label.Padding = new Padding(8);
            Controls.Add(_label);
            _label.BringToFront();
            Controls.Add(buttonPanel);
        }

        /// <summary>The text of the box.</summary>
        public string Message { get; }

        private static DialogResult[] Answers(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                default: return new[] { DialogResult.OK };
            }
        }

        private static Icon IconOf(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Error: return SystemIcons.Error;
                case MessageBoxIcon.Warning: return SystemIcons.Warning;
                case MessageBoxIcon.Question: return SystemIcons.Question;
                case MessageBoxIcon.Information: return SystemIcons.Information;
                default: return null;
            }
        }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            using (var box = new XtraMessageBoxForm(text, caption, buttons, icon))
                return box.ShowDialog();
        }
    }

    public class LabelControl : Label
    {
        private LabelAutoSizeMode _autoSizeMode;

        public LabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// HTML tags in the text are shown as they are in this stub, even with AllowHtmlString set,
        /// unlike DevExpress, which renders them.
        /// </summary>
        public bool AllowHtmlString { get; set; }

        /// <summary>Default and Horizontal fit the label to its one-line text, Vertical grows its height to the wrapped text, None and wrapped text keep the size.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return _autoSizeMode; }
            set
            {
                _autoSizeMode = value;
                AutoSize = (value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal) && Appearance.TextOptions.WordWrap != WordWrap.Wrap;
                FitHeight();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitHeight();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            FitHeight();
        }

        private void FitHeight()
        {
            if (_autoSizeMode != LabelAutoSizeMode.Vertical || Width <= 0) return;
            int height = TextRenderer.MeasureText(Text, Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak).Height + Padding.Vertical;
            if (height > Height) Height = height;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            // Horizontal alignment is read only when the handle is created in this stub, so a
            // later change to Appearance leaves the text where it was, unlike DevExpress.
            base.OnHandleCreated(e);
            // Captions beside the editors are right-aligned in the designer.
            if (Appearance.TextOptions.HAlignment == HorzAlignment.Far) TextAlign = ContentAlignment.TopRight;
            else if (Appearance.TextOptions.HAlignment == HorzAlignment.Center) TextAlign = ContentAlignment.TopCenter;
        }
    }

    public class SimpleButton : Button
    {
        private ImageLocation _imageLocation;

        // Buttons keep the default font rather than the form's larger one, so a caption fits a 24 px button.
        public SimpleButton()
        {
            Font = Control.DefaultFont;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// AllowHtmlDraw and the Appearance and LookAndFeel settings are stored only in this stub,
        /// so tags in the caption show as text and the button keeps the Windows look.
        /// </summary>
        public DefaultBoolean AllowHtmlDraw { get; set; }

        public ImageLocation ImageLocation
        {
            get { return _imageLocation; }
            set
            {
                _imageLocation = value;
                if (value == ImageLocation.TopCenter) TextImageRelation = TextImageRelation.ImageAboveText;
            }
        }
    }

    /// <summary>A button that stays pressed: a click toggles <see cref="Checked"/>.</summary>
    public class CheckButton : SimpleButton
    {
        private bool _checked;

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return _checked; }
            set
            {
                if (_checked == value) return;
                _checked = value;
                // The pressed state is shown only by a darker back colour in this stub, not by a
                // skin as in DevExpress.
                if (value) BackColor = SystemColors.ControlDark; else ResetBackColor();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Checked = !Checked;
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); }

        public RepositoryItemCheckEdit Properties { get; }
        public IDXMenuManager MenuManager { get; set; }
    }

    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }

        public RepositoryItemTextEdit Properties { get; }
        public IDXMenuManager MenuManager { get; set; }
        public bool EnterMoveNextControl { get; set; }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter)
                FindForm()?.SelectNextControl(this, true, true, true, true);
        }
    }

    /// <summary>
    /// A drop-down list bound to its own items: <see cref="EditValue"/> is the value of the chosen item,
    /// null when nothing is chosen, and is kept even when no item has it.
    /// </summary>
    public class LookUpEdit : ComboBox
    {
        private object _editValue;
        private bool _syncing;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            DrawMode = DrawMode.OwnerDrawFixed;
            Properties = new RepositoryItemLookUpEdit(this);
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemLookUpEdit Properties { get; }
        public IDXMenuManager MenuManager { get; set; }

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                bool changed = !Equals(_editValue, value);
                _editValue = value;
                SelectMatchingItem();
                if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void LoadItems()
        {
            _syncing = true;
            try
            {
                Items.Clear();
                if (Properties.DataSource is IEnumerable rows)
                    foreach (object row in rows)
                        Items.Add(new Entry(Member(row, Properties.ValueMember), Convert.ToString(Member(row, Properties.DisplayMember))));
            }
            finally { _syncing = false; }
            SelectMatchingItem();
        }

        internal void SelectMatchingItem()
        {
            int index = -1;
            for (int i = 0; i < Items.Count && _editValue != null; i++)
                if (SameValue(((Entry)Items[i]).Value, _editValue)) { index = i; break; }
            _syncing = true;
            try { SelectedIndex = index; }
            finally { _syncing = false; }
            Invalidate();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!_syncing && SelectedIndex >= 0) EditValue = ((Entry)Items[SelectedIndex]).Value;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            bool isNull = e.Index < 0 || e.Index >= Items.Count;
            string text = (isNull ? Properties.NullText : Items[e.Index].ToString()) ?? "";
            Color color = isNull ? SystemColors.GrayText : ((e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor);
            TextRenderer.DrawText(e.Graphics, text, e.Font ?? Font, e.Bounds, color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            e.DrawFocusRectangle();
        }

        private static object Member(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(member, false);
            return property != null ? property.GetValue(row) : row;
        }

        private static bool SameValue(object itemValue, object value)
        {
            if (Equals(itemValue, value)) return true;
            if (itemValue == null) return false;
            if (IsNumber(itemValue) && IsNumber(value))
                return Convert.ToDecimal(itemValue) == Convert.ToDecimal(value);
            return itemValue.ToString() == value.ToString();
        }

        private static bool IsNumber(object value)
        {
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }

        private sealed class Entry
        {
            public Entry(object value, string text) { Value = value; Text = text; }

            public object Value { get; }
            public string Text { get; }

            public override string ToString() { return Text; }
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// BorderStyle is stored only, so the panel keeps the borderless WinForms default in this
        /// stub, whereas a DevExpress panel draws a border unless it is NoBorder.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit() { Properties = new RepositoryItemPictureEdit { OwnerEdit = this }; }

        public RepositoryItemPictureEdit Properties { get; }
        public IDXMenuManager MenuManager { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder }
    public enum ButtonPredefines { Combo, Down }
    public enum CameraMenuItemVisibility { Auto }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        public ButtonPredefines Kind { get; }
    }

    public class EditorButtonCollection : System.Collections.ObjectModel.Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (EditorButton button in buttons) Add(button); }
    }

    public class LookUpColumnInfo
    {
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : System.Collections.ObjectModel.Collection<LookUpColumnInfo> { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
        public bool BeepOnError { get; set; }
        public bool ShowPlaceHolders { get; set; }
        public bool SaveLiteral { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings object behind an editor's Properties.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        internal Control OwnerEdit;
        private bool _enabled = true;

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public bool Enabled
        {
            get { return OwnerEdit != null ? OwnerEdit.Enabled : _enabled; }
            set { _enabled = value; if (OwnerEdit != null) OwnerEdit.Enabled = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        internal RepositoryItemTextEdit(TextBox owner) { OwnerEdit = owner; }

        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        /// <summary>
        /// The mask is stored but never checked in this stub, so any text can be typed, unlike
        /// DevExpress, which keeps a RegEx mask's text matching it.
        /// </summary>
        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; } = new DevExpress.XtraEditors.Mask.MaskProperties();

        public int MaxLength
        {
            get { return ((TextBox)OwnerEdit).MaxLength; }
            set { ((TextBox)OwnerEdit).MaxLength = value; }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        internal RepositoryItemCheckEdit(Control owner) { OwnerEdit = owner; }

        public string Caption
        {
            get { return OwnerEdit.Text; }
            set { OwnerEdit.Text = value; }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        private readonly LookUpEdit _owner;
        private object _dataSource;
        private string _displayMember, _valueMember, _nullText;

        internal RepositoryItemLookUpEdit(LookUpEdit owner) { _owner = owner; OwnerEdit = owner; }

        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        /// <summary>
        /// Buttons, Columns, ShowHeader, DropDownRows and PopupWidth are stored but ignored in this
        /// stub: the list shows one line of display text per row, whereas DevExpress draws the
        /// drop-down as a grid of the visible columns.
        /// </summary>
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; }
        public int DropDownRows { get; set; }
        public int PopupWidth { get; set; }

        public object DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; _owner.LoadItems(); }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set { _displayMember = value; _owner.LoadItems(); }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set { _valueMember = value; _owner.LoadItems(); }
        }

        /// <summary>Shown while nothing is chosen.</summary>
        public string NullText
        {
            get { return _nullText; }
            set { _nullText = value; _owner.Invalidate(); }
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public bool AllowFocused { get; set; }
        public BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// NullText is not drawn in this stub, and ShowMenu and ShowCameraMenuItem give no context
        /// menu, unlike DevExpress, which shows the text while there is no image and offers a menu.
        /// </summary>
        public string NullText { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public bool ShowMenu { get; set; }
    }
}
