/*
 * Event arguments that add a user token string to the inherited AppResponse.
 */
namespace Elledor.App.Common.Validate.Services.Events
{
    public class LoginEventArgs : AppEventArgs
    {
        string _UserToken;

        public string UserToken
        {
            get { return _UserToken; }
            set { _UserToken = value; }
        }
    }
}
