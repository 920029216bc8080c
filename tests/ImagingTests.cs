using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Elledor.App.Common.ImageEdit;
using Elledor.App.Common.ImageEditing;
using Elledor.App.Common.Imaging;
using Elledor.App.Common.Validate;
using Xunit;

namespace RapidTag.Tests
{
    /// <summary>
    /// The photo jobs of 023: the image editor's crop, flip and rotate rules, loading a picture
    /// from a file and cropping it, and taking one from the stand-in camera (CAMERA_IMAGE).
    /// Their dialogs are answered from Application.Idle, which under Mono reaches every thread's
    /// dialog loop, so they run alone, with the window's tests.
    /// </summary>
    [Collection("Program")]
    public class ImagingTests
    {
        /// <summary>An 800 by 600 picture, red on the left half and blue on the right.</summary>
        private static MemoryStream Picture(ImageFormat format)
        {
            using (Bitmap b = new Bitmap(800, 600))
            using (Graphics g = Graphics.FromImage(b))
            {
                g.FillRectangle(Brushes.Red, 0, 0, 400, 600);
                g.FillRectangle(Brushes.Blue, 400, 0, 400, 600);
                MemoryStream ms = new MemoryStream();
                b.Save(ms, format);
                return ms;
            }
        }

        private static bool Red(Color c) { return c.R > 200 && c.B < 60; }
        private static bool Blue(Color c) { return c.B > 200 && c.R < 60; }

        private static Bitmap Result(ElledorImageEdit edit)
        {
            return new Bitmap(edit.Values.ImageResultMemoryStream);
        }

        /// <summary>Runs act on the form of type T once it is shown (a modal dialog's loop).</summary>
        private static void WhenShown<T>(Action<T> act) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f != null)
                {
                    Application.Idle -= idle;
                    act(f);
                }
            };
            Application.Idle += idle;
        }

        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        [Fact]
        public void Editor_keeps_the_crop_box_inside_the_image_and_scales_it_to_the_target()
        {
            using (ElledorImageEdit edit = new ElledorImageEdit())
            {
                // A 240 by 300 box (the 300 by 375 target's shape) asked for at left 700 on an 800
                // wide picture is pulled back to 560, wholly on the blue half.
                edit.Values = new ElledorImageEditValues { ImageSourceMemoryStream = Picture(ImageFormat.Png), ScaleWidth = 300, ScaleHeight = 375, CropLeft = 700, CropTop = 100, CropWidth = 240, CropHeight = 300 };

                ElledorImageEditValues v = edit.Values;
                Assert.Equal(new[] { 560, 100, 240, 300 }, new[] { v.CropLeft, v.CropTop, v.CropWidth, v.CropHeight });
                using (Bitmap b = Result(edit))
                {
                    Assert.Equal(new System.Drawing.Size(300, 375), b.Size);
                    Assert.True(Blue(b.GetPixel(5, 5)) && Blue(b.GetPixel(295, 370)));
                }

                // Without a target the box is free: a box of another shape is cut as it is.
                edit.Values = new ElledorImageEditValues { ImageSourceMemoryStream = Picture(ImageFormat.Png), CropLeft = 300, CropTop = 0, CropWidth = 200, CropHeight = 100 };
                using (Bitmap b = Result(edit))
                {
                    Assert.Equal(new System.Drawing.Size(200, 100), b.Size);
                    Assert.True(Red(b.GetPixel(10, 50)) && Blue(b.GetPixel(190, 50)));
                }
            }
        }

        [Fact]
        public void Editor_flips_and_rotates_and_replays_the_saved_turns()
        {
            using (ElledorImageEdit edit = new ElledorImageEdit())
            using (ElledorImageEdit replay = new ElledorImageEdit())
            {
                edit.Values = new ElledorImageEditValues { ImageSourceMemoryStream = Picture(ImageFormat.Png) };
                edit.FlipH();
                using (Bitmap b = Result(edit))
                {
                    Assert.True(Blue(b.GetPixel(10, 300)) && Red(b.GetPixel(790, 300)));
                }

                // A quarter turn right puts the (now blue) left side on top; the 800 wide box is
                // pulled into the 600 wide picture.
                edit.Rotate90();
                ElledorImageEditValues v = edit.Values;
                Assert.Equal(new List<RotateFlipType> { RotateFlipType.RotateNoneFlipX, RotateFlipType.Rotate90FlipNone }, v.FlipRotate);
                using (Bitmap b = Result(edit))
                {
                    Assert.Equal(new System.Drawing.Size(600, 600), b.Size);
                    Assert.True(Blue(b.GetPixel(300, 10)) && Red(b.GetPixel(300, 590)));
                }

                // FlipV is recorded as a half turn with a flip, and the turns replay in order.
                replay.Values = new ElledorImageEditValues { ImageSourceMemoryStream = Picture(ImageFormat.Png), FlipRotate = new List<RotateFlipType>(v.FlipRotate) { RotateFlipType.Rotate180FlipX } };
                using (Bitmap b = Result(replay))
                {
                    Assert.True(Red(b.GetPixel(300, 10)) && Blue(b.GetPixel(300, 590)));
                }

                edit.Reset();
                using (Bitmap b = Result(edit))
                {
                    Assert.Equal(new System.Drawing.Size(800, 600), b.Size);
                    Assert.True(Red(b.GetPixel(10, 300)));
                }
            }
        }

        [Fact]
        public void A_quarter_turn_refits_the_shown_picture_and_undo_forgets_it()
        {
            using (ElledorImageEdit edit = new ElledorImageEdit())
            {
                edit.Size = new System.Drawing.Size(400, 400);
                edit.Values = new ElledorImageEditValues { ImageSourceMemoryStream = Picture(ImageFormat.Png) };
                PictureBox shown = Field<PictureBox>(edit, "pictureBox1");
                Assert.Equal(new System.Drawing.Size(400, 300), shown.Size);

                // The 800 by 600 picture turned a quarter is 600 by 800: shown 300 by 400, not stretched.
                edit.Rotate90();
                Assert.Equal(new System.Drawing.Size(300, 400), shown.Size);

                // Undo shows the picture as loaded, and the saved values carry no turn.
                edit.Reset();
                Assert.Equal(new System.Drawing.Size(400, 300), shown.Size);
                Assert.Empty(edit.Values.FlipRotate);
            }
        }

        [Fact]
        public void A_picture_loaded_from_a_file_is_cropped_in_the_editor()
        {
            string file = Path.Combine(Path.GetTempPath(), "imaging-test-photo.Png");
            File.WriteAllBytes(file, Picture(ImageFormat.Png).ToArray());
            ImageCaptureManager icm = new ImageCaptureManager();
            // As the program sets it up: pictures come out 300 by 375.
            icm.ImageEditVal.ScaleWidth = 300;
            icm.ImageEditVal.ScaleHeight = 375;

            WhenShown<Form>(dlg =>
            {
                dlg.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                dlg.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            });
            AppResponse ar = icm.MyPictures();
            Assert.True(ar.Result);
            ImageMSData photo = icm.Images.Data[int.MinValue];
            Assert.Equal("Png", photo.Format);
            Assert.Equal(File.ReadAllBytes(file), photo.ImageMemoryStream.ToArray());

            // The editor opens on the crop of the target's shape; Save hands the JPEG back.
            WhenShown<frmImageEdit>(f => Field<Button>(f, "hbSave").PerformClick());
            ar = icm.ImageEdit(photo.ImageMemoryStream);
            Assert.True(ar.Result);
            Assert.False(icm.ImageEditVal.FirstCapture);
            using (Image img = Image.FromStream(icm.Images.Data[int.MinValue].ImageMemoryStream))
            {
                Assert.Equal(ImageFormat.Jpeg, img.RawFormat);
                Assert.Equal(new System.Drawing.Size(300, 375), img.Size);
            }

            Assert.False(icm.ImageEdit(new MemoryStream()).Result);
        }

        [Fact]
        public void A_crop_moved_in_the_editor_is_that_region_of_the_picture()
        {
            // Colour ramps across and down the picture, so a shifted or broken crop shows.
            using (Bitmap source = new Bitmap(800, 600))
            {
                for (int x = 0; x < 800; x++)
                    for (int y = 0; y < 600; y++)
                        source.SetPixel(x, y, Color.FromArgb(Math.Abs(x * 4 % 510 - 255), Math.Abs(y * 4 % 510 - 255), 128));
                MemoryStream ms = new MemoryStream();
                source.Save(ms, ImageFormat.Png);

                // As the person editor opens it; the 300 by 375 box is dragged from the top left.
                ImageCaptureManager icm = new ImageCaptureManager();
                WhenShown<frmImageEdit>(f =>
                {
                    PictureBox pb = Field<PictureBox>(Field<ElledorImageEdit>(f, "elledorImageEdit1"), "pictureBox1");
                    pb.Refresh();
                    int x = pb.Width / 10, y = pb.Height / 10;
                    foreach (var m in new[] { Tuple.Create("OnMouseDown", x, y), Tuple.Create("OnMouseMove", 3 * x, 2 * y), Tuple.Create("OnMouseUp", 3 * x, 2 * y) })
                        typeof(Control).GetMethod(m.Item1, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pb, new object[] { new MouseEventArgs(MouseButtons.Left, 1, m.Item2, m.Item3, 0) });
                    Field<Button>(f, "hbSave").PerformClick();
                });
                Assert.True(icm.ImageEdit(ms).Result);
                ElledorImageEditValues v = icm.ImageEditVal;
                Assert.True(v.CropLeft > 100 && v.CropTop > 40);
                using (Bitmap b = new Bitmap(icm.Images.Data[int.MinValue].ImageMemoryStream))
                    for (int x = 0; x < 300; x += 10)
                        for (int y = 0; y < 375; y += 10)
                        {
                            Color c = b.GetPixel(x, y), s = source.GetPixel(v.CropLeft + x, v.CropTop + y);
                            Assert.True(Math.Abs(c.R - s.R) < 24 && Math.Abs(c.G - s.G) < 24, string.Format("({0},{1}): {2} against {3}", x, y, c, s));
                        }
            }
        }

        [Fact]
        public void A_picture_taken_with_the_stand_in_camera_reaches_the_manager()
        {
            string file = Path.Combine(Path.GetTempPath(), "imaging-test-camera.jpg");
            File.WriteAllBytes(file, Picture(ImageFormat.Jpeg).ToArray());
            Environment.SetEnvironmentVariable("CAMERA_IMAGE", file);
            try
            {
                ImageCaptureManager icm = new ImageCaptureManager();
                icm.ImageCaptureLoad();
                Assert.False(icm.TakePicture().Result);

                // The source is chosen from the list, as the program's Select Source does.
                WhenShown<frmSimpleList>(f =>
                {
                    ListView lv = f.Controls.OfType<ListView>().Single();
                    lv.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "WIA").Selected = true;
                    f.AcceptButton.PerformClick();
                });
                Assert.True(icm.SelectSource(null).Result);
                Assert.Equal("WIA", icm.CaptureDeviceSource);

                // WIA: the picture arrives through the device's ItemCreated event, after the call.
                ImageArraysDataResponse received = null;
                icm.RecievedImages += (s, e) => received = e.Images;
                Assert.True(icm.TakePicture().Result);
                for (int i = 0; received == null && i < 200; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
                Assert.NotNull(received);
                Assert.Equal(File.ReadAllBytes(file), received.Data[int.MinValue].ImageMemoryStream.ToArray());
                Assert.False(icm.ProcessingImageRequest);

                // TWAIN: the picture comes back from the acquire as a JPEG stream.
                string twain = icm.ImagingManager.AttachedDevices(DeviceSources.Twain).Single().DeviceID;
                Assert.True(icm.SelectSource(DeviceSources.Twain, twain).Result);
                Assert.Equal(DeviceSources.Twain, icm.ImagingManager.SelectedDevices.Single().DeviceSource);
                Assert.True(icm.TakePicture().Result);
                using (Image img = Image.FromStream(icm.Images.Data[int.MinValue].ImageMemoryStream))
                {
                    Assert.Equal(new System.Drawing.Size(800, 600), img.Size);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("CAMERA_IMAGE", null);
            }
        }
    }
}
