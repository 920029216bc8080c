/*
 * Wraps an ElledorImageEdit control in a form with a toolbar. The caller assigns Values with a
 * source image and crop, scale and quality settings, and these are copied into a new
 * ElledorImageEditValues for the control. The buttons rotate, flip or reset the image inside the
 * control. Save copies the control's results back into the same frmImageEditValues object and sets
 * DialogResult to OK. Back sets Cancel, Escape closes the form, and IsDirty records whether an
 * edit was reported.
 */
using Elledor.Imaging.Properties;
using Elledor.UIControls.Windows.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Elledor.App.Common.ImageEditing
{
    public partial class frmImageEdit : Form
    {
        /// <summary>
        /// Set by edit events or by callers; nothing here clears it, so once true it stays true.
        /// </summary>
        private bool _IsDirty;

        public frmImageEdit()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent, because the control does not exist until that
            // has run.
            elledorImageEdit1.EditChangedEvent += this.elledorImageEdit1_EditChangedEvent;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            BringToFront();
            TopMost = true;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            CenterToParent();
        }

        private void elledorImageEdit1_EditChangedEvent(object sender, EditChangedEventArgs e)
        {
            // Notifications flagged as Moving are ignored; only the others mark the form dirty.
            if (!e.Moving)
                this.IsDirty = true;
        }

        #region Properties

        public bool IsDirty
        {
            get { return _IsDirty; }
            set { _IsDirty = value; }
        }

        private frmImageEditValues _Values = new frmImageEditValues();

        public frmImageEditValues Values
        {
            get { return _Values; }
            set
            {
                ElledorImageEditValues Stiedit = new ElledorImageEditValues();
                // Without a source stream the whole assignment is ignored, and both _Values and
                // the control keep their previous contents.
                if (value.ImageSourceMemoryStream == null)
                    return;

                _Values = value;
                Stiedit.ImageSourceMemoryStream = value.ImageSourceMemoryStream;
                // This changes the caller's object: auto processing is turned off and its
                // flip/rotate list is replaced with an empty one. Because of this, the control
                // always starts with no flips or rotations, even if the caller supplied some.
                value.AutoProcess = false;
                value.AutoFlipRotate = new List<RotateFlipType>();
                Stiedit.CropLeft = value.CropLeft;
                Stiedit.CropTop = value.CropTop;
                Stiedit.CropWidth = value.CropWidth;
                Stiedit.CropHeight = value.CropHeight;
                Stiedit.ScaleWidth = value.ScaleWidth;
                Stiedit.ScaleHeight = value.ScaleHeight;
                Stiedit.AllowResize = value.AllowResize;
                Stiedit.FlipRotate = value.AutoFlipRotate;
                Stiedit.JPegImageQuality = value.JPegImageQuality;
                elledorImageEdit1.Values = Stiedit;
            }
        }

        #endregion Properties

        private void Save()
        {
            try
            {
                // _Values is the object the caller passed to Values, so the results are written
                // straight back to it. If Values was never assigned successfully, they go into the
                // default instance.
                ElledorImageEditValues EditValues = elledorImageEdit1.Values;
                _Values.ImageResultMemoryStream = EditValues.ImageResultMemoryStream;
                _Values.CropLeft = EditValues.CropLeft;
                _Values.CropTop = EditValues.CropTop;
                _Values.CropWidth = EditValues.CropWidth;
                _Values.CropHeight = EditValues.CropHeight;
                _Values.ScaleWidth = EditValues.ScaleWidth;
                _Values.ScaleHeight = EditValues.ScaleHeight;
                _Values.AllowResize = EditValues.AllowResize;
                _Values.AutoFlipRotate = EditValues.FlipRotate;
                _Values.JPegImageQuality = EditValues.JPegImageQuality;
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception O)
            {
                // A failure while copying is shown to the user, and the dialog result becomes
                // Abort instead of OK.
                MessageBox.Show(O.Message, "Save Error");
                DialogResult = System.Windows.Forms.DialogResult.Abort;
            }
        }

        #region Button Clicks

        private void hbSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void hbBack_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void hbRotate_Click(object sender, EventArgs e)
        {
            elledorImageEdit1.Rotate90();
        }

        private void hbFlipH_Click(object sender, EventArgs e)
        {
            elledorImageEdit1.FlipH();
        }

        private void hbFlipV_Click(object sender, EventArgs e)
        {
            elledorImageEdit1.FlipV();
        }

        private void hbUndo_Click(object sender, EventArgs e)
        {
            elledorImageEdit1.Reset();
        }

        #endregion Button Clicks

        private void frmImageEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 27 is Escape. KeyPreview is set in the designer so the form receives it even when a
            // child control has focus.
            if (e.KeyChar == 27)
            {
                e.Handled = true;
                this.Close();
            }
        }
    }
}
