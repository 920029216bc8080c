/*
 * Holds one photo as a byte array and shows it in picImage, or shows the ControlIcon bitmap while
 * there is none. The buttons call the ImageCaptureManager. Images returned at once pass through
 * Captured, and images that come later arrive through the RecievedImages event. Both routes reach
 * EditImage, which runs the manager's crop editor and keeps the first result image. The buttons
 * need a manager, Edit also needs a photo, and failures go to ErrorViewer when one is set.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Elledor.App.Common.ImageEdit;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Interfaces;

namespace Elledor.UIControls.Windows.UserControls.AppIncident
{
    /// <summary>
    /// A person's photo and the buttons that get one through the image capture manager: choose
    /// the source, take a picture, open a file, paste, and crop the photo shown. Every new picture
    /// goes through the crop editor before it is kept.
    /// </summary>
    public class ElledorImageCapture : UserControl
    {
        /// <summary>
        /// The setter moves the RecievedImages subscription from the old manager to the new one.
        /// </summary>
        private ImageCaptureManager _ImageCaptureManager;
        /// <summary>
        /// Never null; the Image setter turns null into an empty array.
        /// </summary>
        private byte[] _Image = new byte[0];
        private Icon _ControlIcon;

        public ElledorImageCapture()
        {
            InitializeComponent();
            EnableButtons();
        }

        /// <summary>
        /// Shows the errors of a capture that failed.
        /// </summary>
        public IErrorViewer ErrorViewer { get; set; }

        /// <summary>
        /// Set once a new photo is kept; cleared when Image is assigned.
        /// </summary>
        public bool IsDirty { get; set; }

        /// <summary>
        /// Shown in place of the photo while there is none.
        /// </summary>
        public Icon ControlIcon
        {
            get { return _ControlIcon; }
            set
            {
                _ControlIcon = value;
                ShowImage();
            }
        }

        public ImageCaptureManager ImageCaptureManager
        {
            get { return _ImageCaptureManager; }
            set
            {
                // Unsubscribing first means a replaced manager no longer delivers images to this
                // control.
                if (_ImageCaptureManager != null)
                    _ImageCaptureManager.RecievedImages -= ImageCaptureManager_RecievedImages;
                _ImageCaptureManager = value;
                if (_ImageCaptureManager != null)
                    _ImageCaptureManager.RecievedImages += ImageCaptureManager_RecievedImages;
                EnableButtons();
            }
        }

        /// <summary>
        /// The photo as the crop editor wrote it (JPEG); an empty array when there is none.
        /// </summary>
        public byte[] Image
        {
            get { return _Image; }
            set
            {
                // An assigned photo is not counted as a user edit, so IsDirty is reset.
                _Image = value ?? new byte[0];
                IsDirty = false;
                ShowImage();
            }
        }

        private void ShowImage()
        {
            // The old bitmap is disposed only after the new one is shown. The MemoryStream stays
            // open because Image.FromStream needs its stream for the image's lifetime.
            System.Drawing.Image old = picImage.Image;
            picImage.Image = _Image.Length > 0
                ? System.Drawing.Image.FromStream(new MemoryStream(_Image))
                : _ControlIcon?.ToBitmap();
            old?.Dispose();
            EnableButtons();
        }

        private void EnableButtons()
        {
            bool manager = _ImageCaptureManager != null;
            btnSelectSource.Enabled = manager;
            btnTakePicture.Enabled = manager;
            btnMyPictures.Enabled = manager;
            btnPaste.Enabled = manager;
            // Edit also needs a photo to crop.
            btnEdit.Enabled = manager && _Image.Length > 0;
        }

        private void ShowErrors(string msg, AppResponse response)
        {
            // Shown only for a failure that carries errors while a viewer is set; otherwise a
            // failure passes silently.
            if (!response.Result && response.ErrorCollection.Count > 0 && ErrorViewer != null)
                ErrorViewer.NiceMessage("Image Capture", msg, response);
        }

        /// <summary>
        /// A capture through a device event returns with no image; it comes later through
        /// RecievedImages.
        /// </summary>
        private void Captured(string msg, AppResponse response)
        {
            // On success it edits whatever the manager holds in Images at that moment; if that is
            // empty, nothing happens.
            if (response.Result)
                EditImages(_ImageCaptureManager.Images);
            else
                ShowErrors(msg, response);
        }

        private void EditImages(ImageArraysDataResponse images)
        {
            // Only the first image of a batch is edited; the others are ignored, and a null or
            // empty batch does nothing.
            if (images != null && images.Data.Count > 0)
                EditImage(images.Data.Values.First().ImageMemoryStream);
        }

        /// <summary>
        /// Keeps the photo only when the crop editor is closed with OK.
        /// </summary>
        private void EditImage(MemoryStream ms)
        {
            // Rewound so the editor reads from the start even if the stream was just written or
            // read.
            ms.Position = 0;
            AppResponse response = _ImageCaptureManager.ImageEdit(ms);
            if (response.Result && _ImageCaptureManager.Images.Data.Count > 0)
            {
                // ToArray copies the whole stream whatever its position, and the manager's first
                // image after editing becomes the photo.
                _Image = _ImageCaptureManager.Images.Data.Values.First().ImageMemoryStream.ToArray();
                IsDirty = true;
                ShowImage();
            }
            else
                ShowErrors("Edit", response);
        }

        private void ImageCaptureManager_RecievedImages(object sender, Elledor.App.Common.Imaging.RecievedImagesEventArgs e)
        {
            // The event may be raised off the UI thread; BeginInvoke moves the edit to the UI
            // thread without blocking the sender.
            if (InvokeRequired)
                BeginInvoke(new Action(() => EditImages(e.Images)));
            else
                EditImages(e.Images);
        }

        private void btnSelectSource_Click(object sender, EventArgs e)
        {
            // Choosing a source brings no image, so only errors are shown.
            ShowErrors("Select Source", _ImageCaptureManager.SelectSource(FindForm()));
        }

        private void btnTakePicture_Click(object sender, EventArgs e)
        {
            Captured("Take Picture", _ImageCaptureManager.TakePicture());
        }

        private void btnMyPictures_Click(object sender, EventArgs e)
        {
            Captured("My Pictures", _ImageCaptureManager.MyPictures());
        }

        private void btnPaste_Click(object sender, EventArgs e)
        {
            Captured("Paste", _ImageCaptureManager.ImagePaste());
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Re-crops the current photo; the button is disabled while the photo is empty.
            EditImage(new MemoryStream(_Image));
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.picImage = new System.Windows.Forms.PictureBox();
            this.flpButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSelectSource = new System.Windows.Forms.Button();
            this.btnTakePicture = new System.Windows.Forms.Button();
            this.btnMyPictures = new System.Windows.Forms.Button();
            this.btnPaste = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            this.flpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // picImage
            // 
            this.picImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picImage.Name = "picImage";
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picImage.TabStop = false;
            // 
            // flpButtons
            // 
            this.flpButtons.AutoSize = true;
            this.flpButtons.Controls.Add(this.btnSelectSource);
            this.flpButtons.Controls.Add(this.btnTakePicture);
            this.flpButtons.Controls.Add(this.btnMyPictures);
            this.flpButtons.Controls.Add(this.btnPaste);
            this.flpButtons.Controls.Add(this.btnEdit);
            this.flpButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flpButtons.Name = "flpButtons";
            this.flpButtons.TabIndex = 0;
            // 
            // btnSelectSource
            // 
            this.btnSelectSource.AutoSize = true;
            this.btnSelectSource.Name = "btnSelectSource";
            this.btnSelectSource.TabIndex = 0;
            this.btnSelectSource.Text = "Source";
            this.btnSelectSource.UseVisualStyleBackColor = true;
            this.btnSelectSource.Click += new System.EventHandler(this.btnSelectSource_Click);
            // 
            // btnTakePicture
            // 
            this.btnTakePicture.AutoSize = true;
            this.btnTakePicture.Name = "btnTakePicture";
            this.btnTakePicture.TabIndex = 1;
            this.btnTakePicture.Text = "Take Picture";
            this.btnTakePicture.UseVisualStyleBackColor = true;
            this.btnTakePicture.Click += new System.EventHandler(this.btnTakePicture_Click);
            // 
            // btnMyPictures
            // 
            this.btnMyPictures.AutoSize = true;
            this.btnMyPictures.Name = "btnMyPictures";
            this.btnMyPictures.TabIndex = 2;
            this.btnMyPictures.Text = "My Pictures";
            this.btnMyPictures.UseVisualStyleBackColor = true;
            this.btnMyPictures.Click += new System.EventHandler(this.btnMyPictures_Click);
            // 
            // btnPaste
            // 
            this.btnPaste.AutoSize = true;
            this.btnPaste.Name = "btnPaste";
            this.btnPaste.TabIndex = 3;
            this.btnPaste.Text = "Paste";
            this.btnPaste.UseVisualStyleBackColor = true;
            this.btnPaste.Click += new System.EventHandler(this.btnPaste_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.AutoSize = true;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.TabIndex = 4;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // ElledorImageCapture
            // 
            this.Controls.Add(this.picImage);
            this.Controls.Add(this.flpButtons);
            this.Name = "ElledorImageCapture";
            this.Size = new System.Drawing.Size(300, 400);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.flpButtons.ResumeLayout(false);
            this.flpButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox picImage;
        private System.Windows.Forms.FlowLayoutPanel flpButtons;
        private System.Windows.Forms.Button btnSelectSource;
        private System.Windows.Forms.Button btnTakePicture;
        private System.Windows.Forms.Button btnMyPictures;
        private System.Windows.Forms.Button btnPaste;
        private System.Windows.Forms.Button btnEdit;
    }
}
