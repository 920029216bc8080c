/*
 * Extends the Login data contract with activity type, activity date, client token and IP fields,
 * and hides the type from designer property browsers.
 */
using System;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts
{
    [Browsable(false)]
    public class LoginFailed : Login
    {
        public LoginFailed()
        {
        }

        /// <summary>
        /// Hands the credentials to the Login constructor; the added fields keep their defaults, so
        /// ActivityDate is DateTime.MinValue until set.
        /// </summary>
        public LoginFailed(string userName, string password)
            : base(userName, password)
        {
        }

        public string ActivityType { get; set; }

        public DateTime ActivityDate { get; set; }

        public string ClientToken { get; set; }

        public string IP { get; set; }

    }
}
