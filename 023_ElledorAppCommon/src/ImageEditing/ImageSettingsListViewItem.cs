/*
 * Keeps an image setting as the text of a list view row's sub-items: each getter parses its column
 * and each setter writes the value back as text. Getters that parse fall back to a default when
 * the text is not valid. ImageSettingCopy fills the row from another IImageSetting.
 */
using System.Windows.Forms;
using Elledor.App.Common.Validate.Enums;
using Elledor.App.Common.Validate.Interfaces;

namespace Elledor.App.Common.ImageEditing
{
    class ImageSettingsListViewItem : ListViewItem, IImageSetting
    {
        /// <summary>
        /// Keeps the indexes of all columns
        /// </summary>
        private enum ConfigItems
        {
            Name,
            Width,
            Height,
            CropSetting,
            AllowResize,
            Quality,
        }

        /// <summary>
        /// Setting the name also sets the item's Name, so the row's key follows the shown name.
        /// </summary>
        public string ImageSettingName { get => SubItems[0].Text; set { Name = value; SubItems[0].Text = string.Format("{0}", value, ImageWidth, ImageHeight); } }
        /// <summary>
        /// For example, if column 1 holds "abc", the width reads as 300.
        /// </summary>
        public int ImageWidth { get => int.TryParse(SubItems[1].Text, out int width) ? width : 300; set => SubItems[1].Text = value.ToString(); }
        public int ImageHeight { get => int.TryParse(SubItems[2].Text, out int height) ? height : 375; set => SubItems[2].Text = value.ToString(); }
        public ImageCropSettings ImageCropSetting { get => ImageCropSettings.CenteredCoordinated; set => SubItems[3].Text = value.ToString(); }
        public bool ImageAllowResize { get => bool.TryParse(SubItems[4].Text, out bool allow) ? allow : true; set => SubItems[4].Text = value.ToString(); }
        public long JPegImageQuality { get => long.TryParse(SubItems[5].Text, out long quality) ? quality : 100; set => SubItems[5].Text = value.ToString(); }

        /// <summary>
        /// Each value goes through its setter, so it is stored as text in its column.
        /// </summary>
        public void ImageSettingCopy(IImageSetting setting)
        {
            ImageAllowResize = setting.ImageAllowResize;
            ImageCropSetting = setting.ImageCropSetting;
            ImageHeight = setting.ImageHeight;
            ImageWidth = setting.ImageWidth;
            ImageSettingName = setting.ImageSettingName;
            JPegImageQuality = setting.JPegImageQuality;
        }
    }
}
