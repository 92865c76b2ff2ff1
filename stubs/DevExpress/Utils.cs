// Stand-in for the DevExpress controls: DevExpress.Utils, Utils.Menu, LookAndFeel, Skins and UserSkins.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Center, Far }
    public enum VertAlignment { Default, Top, Center }
    public enum WordWrap { Default, Wrap, NoWrap }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Look settings of a control part; only ForeColor of a status item is shown.</summary>
    public class AppearanceObject
    {
        private Color _foreColor;
        internal event EventHandler Changed;

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }

        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
    }

    /// <summary>Stands for the serialized image list of the designer; it carries no images here.</summary>
    public class ImageCollectionStreamer { }

    public class Images
    {
        private readonly List<Image> _images = new List<Image>();
        private readonly Dictionary<int, string> _keys = new Dictionary<int, string>();

        public Image this[int index] { get { return index >= 0 && index < _images.Count ? _images[index] : null; } }

        public void SetKeyName(int index, string name) { _keys[index] = name; }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container) { container?.Add(this); }

        private Image _blank;

        public Images Images { get; } = new Images();
        public Size ImageSize { get; set; } = new Size(16, 16);

        /// <summary>The image at index; where the collection lacks it (no art here), a blank one of ImageSize.</summary>
        internal Image ImageAt(int index)
        {
            if (index < 0 || Images[index] != null) return Images[index];
            if (_blank == null || _blank.Size != ImageSize) _blank = new Bitmap(ImageSize.Width, ImageSize.Height);
            return _blank;
        }

        public ImageCollectionStreamer ImageStream { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Menu
{
    public interface IDXMenuManager { }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        /// <summary>
        /// A skin name set here changes nothing in this stub; DevExpress paints controls in the
        /// named skin.
        /// </summary>
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
    }

    public class DefaultLookAndFeel : System.ComponentModel.Component
    {
        public DefaultLookAndFeel(System.ComponentModel.IContainer container) { container?.Add(this); }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        /// <summary>
        /// Both do nothing here, unlike DevExpress, which turns on skinned painting of form frames
        /// and of MDI forms.
        /// </summary>
        public static void EnableFormSkins() { }
        public static void EnableMdiFormSkins() { }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        /// <summary>
        /// This registers no skins in this stub, whereas DevExpress makes its bonus skins available
        /// by name.
        /// </summary>
        public static void Register() { }
    }
}
