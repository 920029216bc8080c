/*
 * Event arguments that add a single ResponderEntity to the inherited AppResponse; it is null until
 * set.
 */
namespace Elledor.App.Common.Validate.Services.Events
{
    public class ResponderEventArgs : AppEventArgs
    {
        Data.ResponderEntity _Responder;

        public Data.ResponderEntity Responder
        {
            get { return _Responder; }
            set { _Responder = value; }
        }
    }
}
