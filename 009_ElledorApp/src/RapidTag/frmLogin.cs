using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using Elledor.Standard.SvcConsumer.Response;
using Elledor.Standard.SvcConsumer.Service;
using static Elledor.Standard.Interface.Service;

namespace Elledor.App.RapidTag
{
    /// <summary>
    /// Signs the user in to the web service of Program.serviceHandler. When the service can't be
    /// reached, the last sign-in kept on this workstation is checked instead, so work goes on
    /// offline. A sign-in the service accepts is kept in the OAuth2 database.
    /// </summary>
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        public string Username
        {
            get { return txtUsername.Text; }
            set { txtUsername.Text = value; }
        }

        private void frmLogin_Shown(object sender, EventArgs e)
        {
            // A known user only types the password.
            if (!string.IsNullOrEmpty(txtUsername.Text))
                txtPassword.Focus();
        }

        private async void btnOK_Click(object sender, EventArgs e)
        {
            btnOK.Enabled = false;
            lblMessage.Text = string.Format("Signing in to {0}...", Program.ServerName);
            try
            {
                if (await SignIn(txtUsername.Text, txtPassword.Text))
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception ex)
            {
                lblMessage.Text = ex.Message;
            }
            finally
            {
                btnOK.Enabled = true;
            }
        }

        /// <summary>
        /// True when the service accepts the user, or, while it can't be reached, when the user
        /// and password match the last sign-in kept here. Otherwise the reason is shown.
        /// </summary>
        public async Task<bool> SignIn(string username, string password)
        {
            if (string.IsNullOrEmpty(username) || string.IsNullOrEmpty(password))
            {
                lblMessage.Text = "Please enter your user name and password.";
                return false;
            }
            ServiceResponse<Elledor.Web.Service.DataContracts.ResponseSimple<OauthValues>> r =
                await Program.serviceHandler.OAuth_NewConsumer_Async(username, password, ClientType.winrapidtag);
            if (r.WebEx == null && r.Response != null && r.Response.Result && r.Response.Data != null)
            {
                KeepSignIn(r.Response.Data);
                return true;
            }
            if (!Program.serviceHandler.Connected)
            {
                if (await Program.serviceHandler.Authenticate_Local(username, password))
                    return true;
                lblMessage.Text = string.Format("{0} can't be reached, and this user has not signed in here before.", Program.ServerName);
                return false;
            }
            lblMessage.Text = "The user name or password is not correct.";
            return false;
        }

        private static void KeepSignIn(OauthValues token)
        {
            var realm = Program.realmOAuth2.ModelRealm;
            realm.Write(() =>
            {
                realm.Add(new Elledor.Standard.SDataAccess.Model.OAuth2.User()
                {
                    Username = token.Username,
                    Access_token = token.Access_token,
                    ActivityDate = token.ActivityDate,
                    Client_id = token.Client_id,
                    Client_secret = token.Client_secret,
                    Clientscope = token.Clientscope,
                    Clienttype = token.Clienttype,
                    Endpoint = token.Endpoint,
                    Firstname = token.Firstname,
                    Lastname = token.Lastname,
                    Old_Client_id = token.Old_Client_id,
                    Password = token.Password,
                    Refresh_token = token.Refresh_token,
                    Scope = token.Scope,
                    Timezone = token.Timezone,
                    Token_type = token.Token_type,
                    Usertype = token.Usertype,
                    WorkstationUsername = token.WorkstationUsername
                }, true);
            });
        }
    }
}
