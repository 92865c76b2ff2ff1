/*
 * Shows four clickable device tiles and opens the chosen device's app form. The constructor loads
 * a normal and a hovered bitmap for each device from Assets/Image/Devices under the application
 * base directory. Load then puts the normal images on the panels, hides every description label
 * and localizes the texts. The hover handlers swap a panel between its two bitmaps and show or
 * hide its label. A click hides this form, shows the matching app form and closes this one when
 * that form closes.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORBETIA
{
    public partial class FrmSelectDeviceType8 : XtraForm
    {
        #region Variables

        /// <summary>
        /// Normal/Selected pairs per device, where Selected holds the "_hovered" file; a field
        /// stays null when its file is absent, so that panel then shows no background image in that
        /// state.
        /// </summary>
        Bitmap imgJalmedexNormal;
        Bitmap imgJalmedexSelected;
        Bitmap imgLorbetiaNormal;
        Bitmap imgLorbetiaSelected;
        Bitmap imgGioNormal;
        Bitmap imgGioSelected;
        Bitmap imgElbevelNormal;
        Bitmap imgElbevelSelected;
        #endregion
        public FrmSelectDeviceType8()
        {
            // Runs before the images load; the panels and labels it creates are only touched later
            // by Load and the mouse handlers.
            InitializeComponent();

            // The existence check means a missing asset leaves the field null instead of making
            // Image.FromFile throw; paths resolve against the base directory, not the working
            // directory, so starting the program from another folder still finds them.
            if (System.IO.File.Exists(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/jalmedex_normal.png")))
            {
                imgJalmedexNormal = (Bitmap)Image.FromFile(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/jalmedex_normal.png"));
            }

            if (System.IO.File.Exists(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/jalmedex_hovered.png")))
            {
                imgJalmedexSelected = (Bitmap)Image.FromFile(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/jalmedex_hovered.png"));
            }

            if (System.IO.File.Exists(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/lorbetia_normal.png")))
            {
                imgLorbetiaNormal = (Bitmap)Image.FromFile(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/lorbetia_normal.png"));
            }

            if (System.IO.File.Exists(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/lorbetia_hovered.png")))
            {
                imgLorbetiaSelected = (Bitmap)Image.FromFile(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/lorbetia_hovered.png"));
            }

            if (System.IO.File.Exists(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/gio_normal.png")))
            {
                imgGioNormal = (Bitmap)Image.FromFile(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/gio_normal.png"));
            }

            if (System.IO.File.Exists(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/gio_hovered.png")))
            {
                imgGioSelected = (Bitmap)Image.FromFile(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/gio_hovered.png"));
            }

            if (System.IO.File.Exists(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/elbevel_normal.png")))
            {
                imgElbevelNormal = (Bitmap)Image.FromFile(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/elbevel_normal.png"));
            }

            if (System.IO.File.Exists(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/elbevel_hovered.png")))
            {
                imgElbevelSelected = (Bitmap)Image.FromFile(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Devices/elbevel_hovered.png"));
            }
        }

        #region Form InItialize

        /// <summary>
        /// Runs after the constructor, so every bitmap that exists is already loaded; labels start
        /// hidden because only the hovered tile's label is meant to show.
        /// </summary>
        private void FrmSelectDeviceType_Load(object sender, EventArgs e)
        {
            lblJalmedexDescription.Visible = false;
            lblLorbetiaDescription.Visible = false;

            lblGioDescription.Visible = false;
            lblElbevelDescription.Visible = false;

            pnlJalmedex.BackgroundImage = imgJalmedexNormal;
            pnlLorbetia.BackgroundImage = imgLorbetiaNormal;

            pnlGio.BackgroundImage = imgGioNormal;
            pnlElbevel.BackgroundImage = imgElbevelNormal;

            // Called last so the localized strings replace the English texts set by the designer.
            LocalizeForm();
        }

        /// <summary>
        /// Label keys are the control Name plus "_Text", e.g. lblGioDescription gives
        /// "lblGioDescription_Text", so renaming a label changes its lookup key; the title uses the
        /// fixed key "FrmSelectDeviceType_Text" rather than this form's Name.
        /// </summary>
        private void LocalizeForm()
        {
            this.Text = Program.AppActiveLanguage.GetLocalizedString("FrmSelectDeviceType_Text");
            lblSelectDeviceType.Text = Program.AppActiveLanguage.GetLocalizedString(lblSelectDeviceType.Name + "_Text");
            lblJalmedexDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lblJalmedexDescription.Name + "_Text");
            lblLorbetiaDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lblLorbetiaDescription.Name + "_Text");

            lblGioDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lblGioDescription.Name + "_Text");
            lblElbevelDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lblElbevelDescription.Name + "_Text");
        }
        #endregion

        private void FrmSelectDeviceType_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            System.Environment.Exit(0);
        }

        /// <summary>
        /// Enter and Leave are paired: Leave restores exactly the state Load set, so a tile never
        /// stays highlighted after the pointer moves off it.
        /// </summary>
        private void pnlJalmedex_MouseEnter(object sender, EventArgs e)
        {
            pnlJalmedex.BackgroundImage = imgJalmedexSelected;
            lblJalmedexDescription.Visible = true;
        }

        private void pnlJalmedex_MouseLeave(object sender, EventArgs e)
        {
            pnlJalmedex.BackgroundImage = imgJalmedexNormal;
            lblJalmedexDescription.Visible = false;
        }

        private void pnlLorbetia_MouseEnter(object sender, EventArgs e)
        {
            pnlLorbetia.BackgroundImage = imgLorbetiaSelected;
            lblLorbetiaDescription.Visible = true;
        }

        private void pnlLorbetia_MouseLeave(object sender, EventArgs e)
        {
            pnlLorbetia.BackgroundImage = imgLorbetiaNormal;
            lblLorbetiaDescription.Visible = false;
        }

        /// <summary>
        /// Hiding keeps this form alive while the app form is open; the FormClosed handler then
        /// closes it, so closing the app form ends the selector instead of returning to it.
        /// </summary>
        private void pnlJalmedex_Click(object sender, EventArgs e)
        {
            this.Hide();
            var f = new FrmJalmedexApp();
            f.FormClosed += (s, args) => this.Close();
            f.Show();
        }

        /// <summary>
        /// Same hide, show and close-on-exit sequence as the Jalmedex tile, opening FrmLorbetiaApp.
        /// </summary>
        private void pnlLorbetia_Click(object sender, EventArgs e)
        {
            this.Hide();
            var f = new FrmLorbetiaApp();
            f.FormClosed += (s, args) => this.Close();
            f.Show();
        }

        /// <summary>
        /// Same hover swap as the other tiles, using the Gio bitmaps and label.
        /// </summary>
        private void pnlGio_MouseEnter(object sender, EventArgs e)
        {
            pnlGio.BackgroundImage = imgGioSelected;
            lblGioDescription.Visible = true;
        }

        private void pnlGio_MouseLeave(object sender, EventArgs e)
        {
            pnlGio.BackgroundImage = imgGioNormal;
            lblGioDescription.Visible = false;
        }

        /// <summary>
        /// Same sequence as the other tiles, opening FrmGioApp.
        /// </summary>
        private void pnlGio_Click(object sender, EventArgs e)
        {
            this.Hide();
            var f = new FrmGioApp();
            f.FormClosed += (s, args) => this.Close();
            f.Show();
        }

        /// <summary>
        /// Same hover swap, using the Elbevel bitmaps and label.
        /// </summary>
        private void pnlElbevel_MouseEnter(object sender, EventArgs e)
        {
            pnlElbevel.BackgroundImage = imgElbevelSelected;
            lblElbevelDescription.Visible = true;
        }

        private void pnlElbevel_MouseLeave(object sender, EventArgs e)
        {
            pnlElbevel.BackgroundImage = imgElbevelNormal;
            lblElbevelDescription.Visible = false;
        }

        /// <summary>
        /// Same sequence as the other tiles, opening FrmElbevelApp.
        /// </summary>
        private void pnlElbevel_Click(object sender, EventArgs e)
        {
            this.Hide();
            var f = new FrmElbevelApp();
            f.FormClosed += (s, args) => this.Close();
            f.Show();
        }
    }
}
