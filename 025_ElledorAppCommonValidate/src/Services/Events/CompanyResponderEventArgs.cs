/*
 * Event arguments that add a single CompanyResponderEntity to the inherited AppResponse; it is
 * null until set.
 */
namespace Elledor.App.Common.Validate.Services.Events
{
    public class CompanyResponderEventArgs : AppEventArgs
    {
        Data.CompanyResponderEntity _Responder;

        public Data.CompanyResponderEntity Responder
        {
            get { return _Responder; }
            set { _Responder = value; }
        }
    }
}
