/*
 * Defines image settings for four groups: organizations, people, equipment and signatures. Each
 * group is an ImageSetting with size, crop, resize and JPEG quality values. An ImageSetting can be
 * filled from any IImageSetting through its copy constructor or ImageSettingCopy. Both classes
 * clone deeply: ImageSettings clones each non-null group through ImageSetting.CloneMe, which
 * copies all six values into a fresh instance. Only width and height are data members, so the
 * other values travel through copying and cloning but not through data-contract serialization.
 */
using Elledor.App.Common.Validate.Interfaces;
using System;
using System.Runtime.Serialization;
namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// A collection of settings for Image types, which can be resolved
    /// to variables named by Image_Setting_Name, for example
    /// Image_Setting_EquipmentPhoto would be the key to EquipmentPhoto.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class ImageSettings : ICloneable
    {
        [System.ComponentModel.Browsable(false)]
        public ImageSettings() { }

        /// <summary>
        /// Each group may be null, and EmitDefaultValue false leaves a null group out of the
        /// serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public ImageSetting Organizations { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ImageSetting People { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ImageSetting Equipment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ImageSetting Signatures { get; set; }

        #region Clone - to support the ICloneable interface

        [System.ComponentModel.Browsable(false)]
        public Object Clone() { return CloneMe(); }

        [System.ComponentModel.Browsable(false)]
        public ImageSettings CloneMe()
        {
            ImageSettings cloned = new ImageSettings();
            CloneTo(cloned);
            return cloned;
        }

        /// <summary>
        /// A null group stays null in Result, so a clone never gains groups the source lacked.
        /// </summary>
        protected void CloneTo(ImageSettings Result)
        {
            if (Organizations != null)
                Result.Organizations = Organizations.CloneMe();

            if (People != null)
                Result.People = People.CloneMe();

            if (Equipment != null)
                Result.Equipment = Equipment.CloneMe();

            if (Signatures != null)
                Result.Signatures = Signatures.CloneMe();
        }

        #endregion
    }

    /// <summary>
    /// The settings of each Image type known to the application and service
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class ImageSetting : IImageSetting, ICloneable
    {
        [System.ComponentModel.Browsable(false)]
        public ImageSetting() { }

        /// <summary>
        /// Passing null yields an instance with all defaults, because ImageSettingCopy ignores
        /// null.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public ImageSetting(IImageSetting imageSetting) : this()
        {
            ImageSettingCopy(imageSetting);
        }

        /// <summary>
        /// Not a data member, so it is lost across data-contract serialization, though CloneTo and
        /// ImageSettingCopy still carry it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public String ImageSettingName { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, a width or height of 0 is omitted when serialized and reads
        /// back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ImageWidth { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int ImageHeight { get; set; }

        [System.ComponentModel.Browsable(false)]
        public Elledor.App.Common.Validate.Enums.ImageCropSettings ImageCropSetting { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool ImageAllowResize { get; set; }
        [System.ComponentModel.Browsable(false)]
        public long JPegImageQuality { get; set; }

        #region Methods
        [System.ComponentModel.Browsable(false)]
        public void ImageSettingCopy(IImageSetting setting)
        {
            if (setting != null)
            {
                ImageAllowResize = setting.ImageAllowResize;
                ImageCropSetting = setting.ImageCropSetting;
                ImageHeight = setting.ImageHeight;
                ImageSettingName = setting.ImageSettingName;
                ImageWidth = setting.ImageWidth;
                JPegImageQuality = setting.JPegImageQuality;
            }
        }
        #endregion

        #region Clone - to support the ICloneable interface

        [System.ComponentModel.Browsable(false)]
        public Object Clone() { return CloneMe(); }

        [System.ComponentModel.Browsable(false)]
        public ImageSetting CloneMe()
        {
            ImageSetting cloned = new ImageSetting();
            CloneTo(cloned);
            return cloned;
        }

        /// <summary>
        /// Copies the serialized size and the non-serialized name, crop, resize and quality values
        /// alike, so a clone matches the source fully.
        /// </summary>
        protected void CloneTo(ImageSetting Result)
        {
            Result.ImageAllowResize = ImageAllowResize;
            Result.ImageCropSetting = ImageCropSetting;
            Result.ImageHeight = ImageHeight;
            Result.ImageSettingName = ImageSettingName;
            Result.ImageWidth = ImageWidth;
            Result.JPegImageQuality = JPegImageQuality;
        }

        #endregion
    }
}
