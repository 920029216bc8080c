/*
 * Reader variant that switches the OmniKeyNative antenna on before polling starts and off after
 * polling stops. It uses the default SmartcardManager chosen by the base constructor. Antenna
 * errors are swallowed so start and stop still run, and each instance reports its own GUID as
 * ReaderID.
 */
using System;
using Elledor.Smartcard;

namespace Elledor.Scanner.Reader
{
    public class SmartCardAntenna : ReaderSmartCard
    {
        private string _ReaderID = Guid.NewGuid().ToString();

        public SmartCardAntenna(IReadManager readerManager)
            : base(readerManager)
        {
        }

        public override string ReaderID
        {
            get
            {
                return _ReaderID;
            }
        }

        public override Enum_ReaderSourceObject ReaderSourceObject
        {
            get
            {
                return Enum_ReaderSourceObject.ReaderOmnikeyAntenna;
            }
        }

        /// <summary>
        /// The antenna is only enabled when a reader name is set; without one, base.ReaderStart
        /// returns false anyway.
        /// </summary>
        public override bool ReaderStart()
        {
            // Enable Antenna
            if (!string.IsNullOrEmpty(ReaderName))
            {
                try
                {
                    new Elledor.Smartcard.OmniKeyNative().EnableAntenna(ReaderName);
                }
                catch { }
            }

            // Start Smart Card Reader
            return base.ReaderStart();
        }

        /// <summary>
        /// Polling is stopped before the antenna is switched off, and the base result is returned
        /// regardless of the antenna call.
        /// </summary>
        public override bool ReaderStop()
        {
            // Stop Smart Card Reader
            bool stopResult = base.ReaderStop();

            // Disable Antenna
            if (!string.IsNullOrEmpty(ReaderName))
            {
                try
                {
                    new Elledor.Smartcard.OmniKeyNative().DisableAntenna(ReaderName);
                }
                catch { }
            }

            return stopResult;
        }
    }
}
