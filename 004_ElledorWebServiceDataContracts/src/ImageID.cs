/*
 * Describes an image request with optional data, a crop rectangle and a rotation, and builds one
 * from posted form fields. From reads crop coordinates, rotation, displayed size and original size
 * from either of two field-name families. It keeps a rotation of 90, 180 or 270 and, when all four
 * sizes are positive, a crop scaled from the displayed image back to the original. It returns null
 * when the form has too few keys or yields neither a rotation nor usable sizes.
 */
using System;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = "urn:contoso-systems:data")]
	public class ImageID : RequestID
	{
		[DataMember]
		public string ByteDataFormat { get; set; }

		[DataMember]
		public string ByteDataType { get; set; }

		[DataMember]
		public string Base64Data { get; set; }

		[DataMember(IsRequired = false)]
		public Rectangle Crop { get; set; }

		[DataMember(IsRequired = false)]
		public int Rotate { get; set; }

		[Browsable(false)]
		public static ImageID From(NameValueCollection form)
		{
            ImageID _imgid = null;
			decimal _deccropX = -1, _deccropX2 = -1, _deccropY = -1, _deccropY2 = -1, _deccropW = -1, _deccropH = -1,
				_decbufferW = -1, _decbufferH = -1, _decoriginalW = -1, _decoriginalH = -1;
			int _introtate = int.MinValue;
			string[] keys = form.AllKeys;
			// The form must hold at least ten keys in total, unrelated ones included, before any
			// field is read.
			if (keys.Length > 9)
			{
				//go thru all keys looking for needed usercontrol crop values
				foreach (string key in keys)
				{
                    // Both name variants fill the same variable, so if a form carries both, the
                    // one later in AllKeys wins. Text that fails to parse under the current
                    // culture becomes the -1 sentinel, or int.MinValue for rotation.
                    if (key == "elledor_ui_scc_image_x1" || key == "elledor_ui_icc_image_x1")
					{
						if (!decimal.TryParse(form[key], out _deccropX))
						{
							_deccropX = -1;
						}
					}
                    else if (key == "elledor_ui_scc_image_x2" || key == "elledor_ui_icc_image_x2")
					{
						if (!decimal.TryParse(form[key], out _deccropX2))
						{
							_deccropX2 = -1;
						}
					}
                    else if (key == "elledor_ui_scc_image_y1" || key == "elledor_ui_icc_image_y1")
					{
						if (!decimal.TryParse(form[key], out _deccropY))
						{
							_deccropY = -1;
						}
					}
                    else if (key == "elledor_ui_scc_image_y2" || key == "elledor_ui_icc_image_y2")
					{
						if (!decimal.TryParse(form[key], out _deccropY2))
						{
							_deccropY2 = -1;
						}
					}
                    else if (key == "elledor_ui_scc_image_w" || key == "elledor_ui_icc_image_w")
					{
						if (!decimal.TryParse(form[key], out _deccropW))
						{
							_deccropW = -1;
						}
					}
                    else if (key == "elledor_ui_scc_image_h" || key == "elledor_ui_icc_image_h")
					{
						if (!decimal.TryParse(form[key], out _deccropH))
						{
							_deccropH = -1;
						}
					}
                    else if (key == "elledor_ui_scc_image_rotate" || key == "elledor_ui_icc_image_rotate")
					{
						if (!int.TryParse(form[key], out _introtate))
						{
							_introtate = int.MinValue;
						}
					}
                    else if (key == "elledor_ui_scc_imagescale_w" || key == "elledor_ui_icc_imagescale_w")
					{
						if (!decimal.TryParse(form[key], out _decbufferW))
						{
							_decbufferW = -1;
						}
					}
                    else if (key == "elledor_ui_scc_imagescale_h" || key == "elledor_ui_icc_imagescale_h")
					{
						if (!decimal.TryParse(form[key], out _decbufferH))
						{
							_decbufferH = -1;
						}
					}
                    else if (key == "elledor_ui_scc_imageoriginal_w" || key == "elledor_ui_icc_imageoriginal_w")
					{
						if (!decimal.TryParse(form[key], out _decoriginalW))
						{
							_decoriginalW = -1;
						}
					}
                    else if (key == "elledor_ui_scc_imageoriginal_h" || key == "elledor_ui_icc_imageoriginal_h")
					{
						if (!decimal.TryParse(form[key], out _decoriginalH))
						{
							_decoriginalH = -1;
						}
					}
				}

				// Any other rotation, including a missing one, leaves Rotate at its default of
				// zero.
				if(_introtate == 90 || _introtate == 180 || _introtate == 270)
				{
					if(_imgid == null)
					{
						_imgid = new ImageID();
					}

					_imgid.Rotate = _introtate;
				}

				if (_decbufferW > decimal.Zero && _decoriginalW > decimal.Zero
					&&_decbufferH > decimal.Zero && _decoriginalH > decimal.Zero)
				{
					if(_imgid == null)
					{
						_imgid = new ImageID();
					}

					// Crop is created as soon as the sizes are valid, but it stays as newly
					// constructed unless the crop width and height are both positive.
					_imgid.Crop = new Rectangle();
					if (_deccropW > decimal.Zero && _deccropH > decimal.Zero)
					{
						// When the displayed and original sizes match, the coordinates need no
						// scaling and are only rounded.
						if (_decbufferW == _decoriginalW && _decbufferH == _decoriginalH)
						{
							_imgid.Crop.Left = Convert.ToInt32(Math.Round(_deccropX, 0));
							_imgid.Crop.Top = Convert.ToInt32(Math.Round(_deccropY, 0));
							_imgid.Crop.Width = Convert.ToInt32(Math.Round(_deccropW, 0));
							_imgid.Crop.Height = Convert.ToInt32(Math.Round(_deccropH, 0));
						}
						else
						{
							// Only the width ratio scales all four values. Example: displayed
							// width 400 over original 800 gives 0.5, so x 50 becomes 100 and width
							// 120 becomes 240. Math.Round on a decimal rounds halves to even, so
							// 2.5 gives 2.
							decimal _resize = _decbufferW;
							_resize /= _decoriginalW;
							_deccropX /= _resize;
							_imgid.Crop.Left = Convert.ToInt32(Math.Round(_deccropX, 0));
							_deccropY /= _resize;
							_imgid.Crop.Top = Convert.ToInt32(Math.Round(_deccropY, 0));
							_deccropW /= _resize;
							_imgid.Crop.Width = Convert.ToInt32(Math.Round(_deccropW, 0));
							_deccropH /= _resize;
							_imgid.Crop.Height = Convert.ToInt32(Math.Round(_deccropH, 0));
						}
					}
				}
			}
			return _imgid;
		}
    }
}
