/*
 * Event arguments that add a single Data.Label to the inherited AppResponse.
 */
namespace Elledor.App.Common.Validate.Services.Events
{
    public class LabelEventArgs : AppEventArgs
    {
        Data.Label _Label;

        public Data.Label Label
        {
            get { return _Label; }
            set { _Label = value; }
        }
    }
}
