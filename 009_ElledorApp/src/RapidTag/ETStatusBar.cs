using System.Drawing;
using System.Windows.Forms;

namespace Elledor.App.RapidTag
{
    /// <summary>
    /// The main window's status bar: the server and what is being done with it on the left, the
    /// number of readers running on the right.
    /// </summary>
    public class ETStatusBar : StatusStrip
    {
        public enum ServerStatus
        {
            Online,
            Offline,
            AuthenticationRequired
        }

        private ToolStripStatusLabel _lblServer;
        private ToolStripStatusLabel _lblDevices;
        private int _DeviceCount;

        public ETStatusBar()
        {
            _lblServer = new ToolStripStatusLabel() { Name = "_lblServer", Spring = true, TextAlign = ContentAlignment.MiddleLeft };
            _lblDevices = new ToolStripStatusLabel() { Name = "_lblDevices" };
            Items.AddRange(new ToolStripItem[] { _lblServer, _lblDevices });
            DeviceCount = 0;
        }

        /// <summary>
        /// The server's name, with no word on whether it answers.
        /// </summary>
        public void SetServerMessage(string serverName)
        {
            ServerMessageColor = Color.Black;
            ServerMessage = serverName;
        }

        /// <summary>
        /// The server's name and how it answered the last contact.
        /// </summary>
        public void SetServerMessage(string serverName, ServerStatus status)
        {
            switch (status)
            {
                case ServerStatus.Online:
                    ServerMessageColor = Color.DarkGreen;
                    ServerMessage = string.Format("{0}: online", serverName);
                    break;
                case ServerStatus.AuthenticationRequired:
                    ServerMessageColor = Color.DarkOrange;
                    ServerMessage = string.Format("{0}: sign-in required", serverName);
                    break;
                default:
                    ServerMessageColor = Color.Red;
                    ServerMessage = string.Format("{0}: offline", serverName);
                    break;
            }
        }

        public string ServerMessage
        {
            get { return _lblServer.Text; }
            set { _lblServer.Text = value; }
        }

        public Color ServerMessageColor
        {
            get { return _lblServer.ForeColor; }
            set { _lblServer.ForeColor = value; }
        }

        /// <summary>
        /// The readers running; a negative count means they could not be started.
        /// </summary>
        public int DeviceCount
        {
            get { return _DeviceCount; }
            set
            {
                _DeviceCount = value;
                _lblDevices.Text = value < 0 ? "Readers: failed" : string.Format("Readers: {0}", value);
            }
        }
    }
}
