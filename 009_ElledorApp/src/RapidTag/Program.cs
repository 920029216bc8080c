using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Elledor.App.Common.Barcode;
using Elledor.Common.ScanHandling;
using Elledor.Common.SolvaRio;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Model.OAuth2;
using Elledor.Standard.SvcConsumer;
using Elledor.Tags.Parsing;
using static Elledor.Standard.Interface.Service;

namespace Elledor.App.RapidTag
{
    /// <summary>
    /// The start: opens the local databases, the web service and the scan handler, signs the user
    /// in and runs the main window.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The web service of Properties.Settings.ServiceTarget.
        /// </summary>
        public static ServicesCommon serviceHandler;

        /// <summary>
        /// The local databases, in SettingsPath: the sign-ins, and the incidents with all they hold.
        /// </summary>
        public static OAuth2 realmOAuth2;
        public static Incident realmIncident;

        /// <summary>
        /// The readers and the parsers that turn their reads into scans.
        /// </summary>
        public static ScanHandlerGeneric MyScanHandler;

        public static string ServerName;

        /// <summary>
        /// The folder of the databases, the reader settings and the driver-licence SDK's licence.
        /// </summary>
        public static string SettingsPath;

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Open(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RapidTag"));

            string userName;
            using (frmLogin login = new frmLogin())
            {
                if (login.ShowDialog() != DialogResult.OK)
                    return;
                userName = login.Username;
            }
            RapidTagMDI mdi;
            try
            {
                mdi = new RapidTagMDI(userName);
            }
            catch (Exception)
            {
                // The window has shown why it could not start.
                return;
            }
            Application.Run(mdi);
        }

        /// <summary>
        /// Opens the databases in settingsPath, the web service with the last sign-in kept there for
        /// it (so the user can work on while it can't be reached), and the scan handler with its
        /// parsers and the readers' settings.
        /// </summary>
        public static void Open(string settingsPath)
        {
            SettingsPath = settingsPath;
            Directory.CreateDirectory(SettingsPath);
            realmIncident = new Incident(SettingsPath);
            realmOAuth2 = new OAuth2(SettingsPath);

            Target target = (Target)Enum.Parse(typeof(Target), Properties.Settings.Default.ServiceTarget);
            string endpoint = Targets.FromTarget(target);
            User lastUser = realmOAuth2.ModelRealm.All<User>().Where(u => u.Endpoint == endpoint).OrderByDescending(u => u.ActivityDate).FirstOrDefault();
            serviceHandler = new ServicesCommon(target, lastUser);
            ServerName = serviceHandler.Name;

            MyScanHandler = new ScanHandlerGeneric();
            // IDReadParser takes any text, so it is asked last.
            MyScanHandler.AddParser(new TagParser(), 0);
            MyScanHandler.AddParser(new ElledorBarcodeReadParser(), 1);
            MyScanHandler.AddParser(new IDReadParser(), 2);
            MyScanHandler.ReadersConfigLoad(Path.Combine(SettingsPath, RapidTagMDI._ReaderSettings));
        }
    }
}
