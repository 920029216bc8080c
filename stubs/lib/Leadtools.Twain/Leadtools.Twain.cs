// Stand-in for the LEADTOOLS TWAIN library (namespace Leadtools.Twain) and the TWAIN source behind
// it, which 023's TwainDeviceManager drives. Only the members that manager calls are here. The one
// source is a stand-in camera that exists while the environment variable CAMERA_IMAGE names an image
// file: acquiring from it reads that file and hands it over as one page. There is no user interface.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Leadtools.Twain
{
    public enum TwainStartupFlags
    {
        None
    }

    [Flags]
    public enum TwainUserInterfaceFlags
    {
        Show = 1,
        Modal = 2
    }

    public enum TwainTransferMechanism
    {
        Native = 0,
        File = 1
    }

    public enum TwainCapabilityType
    {
        ImageTranserMechanism
    }

    public enum TwainContainerType
    {
        OneValue
    }

    public enum TwainItemType
    {
        UnsignedShort
    }

    public enum TwainSetCapabilityMode
    {
        RequestOnly
    }

    public class TwainSourceInformation
    {
        public string Name { get; internal set; }
        public string Manufacturer { get; internal set; }
    }

    public class TwainCapabilityInformation
    {
        public TwainCapabilityType Type { get; set; }
        public TwainContainerType ContainerType { get; set; }
    }

    public class TwainOneValueCapability
    {
        public TwainItemType ItemType { get; set; }
        public object Value { get; set; }
    }

    public class TwainCapability : IDisposable
    {
        public TwainCapability()
        {
            Information = new TwainCapabilityInformation();
            OneValueCapability = new TwainOneValueCapability();
        }

        public TwainCapabilityInformation Information { get; private set; }
        public TwainOneValueCapability OneValueCapability { get; private set; }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// An acquired page.
    /// </summary>
    public class TwainImage
    {
        private readonly byte[] _Data;

        internal TwainImage(byte[] data)
        {
            _Data = data;
        }

        public IntPtr ToHBitmap()
        {
            using (MemoryStream ms = new MemoryStream(_Data))
            using (Bitmap bitmap = new Bitmap(ms))
            {
                return bitmap.GetHbitmap();
            }
        }
    }

    public class TwainAcquirePageEventArgs : EventArgs
    {
        internal TwainAcquirePageEventArgs(TwainImage image)
        {
            Image = image;
        }

        public TwainImage Image { get; private set; }
    }

    public class TwainSession
    {
        private const string StandInSource = "Stand-in Camera";
        private bool _Started;
        private string _Source;
        private TwainTransferMechanism _Transfer = TwainTransferMechanism.Native;

        public event EventHandler<TwainAcquirePageEventArgs> AcquirePage;

        private static string ImageFile { get { return Environment.GetEnvironmentVariable("CAMERA_IMAGE"); } }

        private static bool SourceAttached { get { return !string.IsNullOrEmpty(ImageFile) && File.Exists(ImageFile); } }

        /// <summary>
        /// The stand-in source manager is always installed.
        /// </summary>
        public static bool IsAvailable(IWin32Window owner)
        {
            return true;
        }

        /// <summary>
        /// Startup only marks the session as started and ignores all its arguments, whereas a real
        /// TWAIN session passes the manufacturer, product family, version and application name to
        /// the source manager as the application's identity.
        /// </summary>
        public void Startup(IWin32Window owner, string manufacturer, string productFamily, string version, string application, TwainStartupFlags flags)
        {
            _Started = true;
        }

        public void Shutdown()
        {
            _Started = false;
            _Source = null;
        }

        public TwainSourceInformation[] QuerySourceInformation()
        {
            List<TwainSourceInformation> sources = new List<TwainSourceInformation>();
            if (_Started && SourceAttached)
            {
                sources.Add(new TwainSourceInformation { Name = StandInSource, Manufacturer = "RapidTag stand-in" });
            }
            return sources.ToArray();
        }

        public DialogResult SelectSource(string sourceName)
        {
            if (_Started && SourceAttached && sourceName == StandInSource)
            {
                _Source = sourceName;
                return DialogResult.OK;
            }
            return DialogResult.Cancel;
        }

        public void SetCapability(TwainCapability capability, TwainSetCapabilityMode mode)
        {
            if (capability.Information.Type == TwainCapabilityType.ImageTranserMechanism)
            {
                _Transfer = (TwainTransferMechanism)Convert.ToInt32(capability.OneValueCapability.Value);
            }
        }

        /// <summary>
        /// Hands the image file over as one page; a file transfer hands over no image.
        /// </summary>
        public void Acquire(TwainUserInterfaceFlags flags)
        {
            // The flags are ignored, so setting Show opens no source dialog and Modal has no
            // effect, unlike TWAIN, where Show asks the source to display its own user interface.
            if (_Source == null || !SourceAttached)
            {
                throw new InvalidOperationException("No TWAIN source selected.");
            }
            TwainImage image = _Transfer == TwainTransferMechanism.File ? null : new TwainImage(File.ReadAllBytes(ImageFile));
            if (AcquirePage != null)
            {
                AcquirePage(this, new TwainAcquirePageEventArgs(image));
            }
        }
    }
}
