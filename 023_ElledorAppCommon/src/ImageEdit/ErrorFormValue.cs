/*
 * Bundles a caption, a message and an AppResponse for showing an error. Each field starts with a
 * non-null default: empty strings and a fresh AppResponse. The full constructor replaces a default
 * only when its argument has content, so construction alone never leaves a property null.
 */
using System.Windows.Forms;
using Elledor.App.Common.Validate;
using System.Drawing.Drawing2D;

namespace Elledor.App.Common.ImageEdit
{
    public class ErrorFormValue
    {
        string _Caption = string.Empty;
        public string Caption
        {
            get { return _Caption; }
            set { _Caption = value; }
        }

        string _Msg = string.Empty;
        public string Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }

        AppResponse _ResponseErrors = new AppResponse();
        public AppResponse ResponseErrors
        {
            get { return _ResponseErrors; }
            set { _ResponseErrors = value; }
        }

        public ErrorFormValue()
        {
        }

        /// <summary>
        /// A null or empty caption or msg keeps the empty string. A null responseErrors keeps the
        /// AppResponse instance made when the field was initialised. For example, passing ("Save",
        /// "", null) sets only Caption.
        /// </summary>
        public ErrorFormValue(string caption, string msg, AppResponse responseErrors)
        {
            if (!string.IsNullOrEmpty(caption))
            {
                Caption = caption;
            }
            if (!string.IsNullOrEmpty(msg))
            {
                Msg = msg;
            }
            if (responseErrors != null)
            {
                ResponseErrors = responseErrors;
            }

        }
    }
}
