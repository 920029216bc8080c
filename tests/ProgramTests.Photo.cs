using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Elledor.App.Common.ImageEditing;
using Elledor.App.RapidTag;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.UIControls.Windows.UserControls.AppIncident;
using Xunit;

namespace RapidTag.Tests
{
    /// <summary>
    /// A person's photo through the person editor's image-capture control, as the window hands it
    /// the capture manager: from a file, from the stand-in camera, and cropped again in the editor.
    /// </summary>
    public partial class ProgramTests
    {
        /// <summary>Writes an 800 by 600 picture, red on its left 150 pixels and blue on the rest.</summary>
        string Picture(string name)
        {
            string file = Path.Combine(dir, name);
            using (var b = new Bitmap(800, 600))
            using (var g = Graphics.FromImage(b))
            {
                g.FillRectangle(Brushes.Red, 0, 0, 150, 600);
                g.FillRectangle(Brushes.Blue, 150, 0, 650, 600);
                b.Save(file, ImageFormat.Jpeg);
            }
            return file;
        }

        /// <summary>Opens a new person in the wizard and returns its image-capture control.</summary>
        ElledorImageCapture NewPerson(string last)
        {
            Tabs.tcMain.SelectedIndex = 0;
            Click(mdi, "btnWizardListAdd");
            var edit = Editor<frmChildWizardPersonnel>().appPersonnelEdit1;
            Find<TextBox>(edit, "txtFirstName").Text = "Pat";
            Find<TextBox>(edit, "txtLastName").Text = last;
            return edit.elledorImageCapture1;
        }

        byte[] SavedImage(string last)
        {
            return All<TraxPerson>().Single(p => p.LastName == last).Image.Value;
        }

        [Fact]
        public void A_photo_from_a_file_cropped_again_in_the_editor_is_saved_on_the_person()
        {
            StartEvent("Warehouse fire");
            var capture = NewPerson("Jones");
            string file = Picture("photo.jpg");
            // The file dialog, then the crop editor every new picture goes through.
            Answering(f =>
            {
                if (f is frmImageEdit)
                    Click(f, "hbSave");
                else
                {
                    f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                    f.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                }
            }, () => Click(capture, "btnMyPictures"));
            // The crop box opens at the top left, in the 300 by 375 target's shape.
            using (var img = new Bitmap(new MemoryStream(capture.Image)))
            {
                Assert.Equal(new Size(300, 375), img.Size);
                Assert.True(img.GetPixel(10, 180).R > 200 && img.GetPixel(290, 180).B > 200);
            }

            // Edit opens the photo shown in the editor again: flipped, its left side is blue.
            Answering(f => { Click(f, "hbFlipH"); Click(f, "hbSave"); }, () => Click(capture, "btnEdit"));
            using (var img = new Bitmap(new MemoryStream(capture.Image)))
                Assert.True(img.GetPixel(10, 180).B > 200 && img.GetPixel(290, 180).R > 200);
            Click(mdi, "btnNext");

            Assert.Equal(capture.Image, SavedImage("Jones"));
        }

        [Fact]
        public void A_photo_taken_with_the_stand_in_camera_is_saved_on_the_person()
        {
            string file = Picture("camera.jpg");
            Environment.SetEnvironmentVariable("CAMERA_IMAGE", file);
            try
            {
                StartEvent("Warehouse fire");
                var capture = NewPerson("Ruiz");
                // The source list: the stand-in camera through WIA.
                Answering(f =>
                {
                    var list = f.Controls.OfType<ListView>().Single();
                    list.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "WIA").Selected = true;
                    f.AcceptButton.PerformClick();
                }, () => Click(capture, "btnSelectSource"));
                // The picture comes back through the device's event, then goes through the editor once.
                bool taken = false;
                int edits = 0;
                Answering(f => { edits++; Click(f, "hbSave"); }, () =>
                {
                    Click(capture, "btnTakePicture");
                    taken = Until(() => capture.Image.Length > 0);
                });
                Assert.True(taken);
                Assert.Equal(1, edits);
                Click(mdi, "btnNext");

                Assert.Equal(capture.Image, SavedImage("Ruiz"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("CAMERA_IMAGE", null);
            }
        }
    }
}
