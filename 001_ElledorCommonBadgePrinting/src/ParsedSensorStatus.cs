namespace Elledor.Common.BadgePrinting
{
    using System;
    using System.Text;

    /// <summary>
    /// Parses the printer sensor status string.
    /// </summary>
    public class ParsedSensorStatus
    {
        /// <summary>
        /// Flipper position enumeration
        /// </summary>
        public enum FlipperPositionValues
        {
            /// <summary>
            /// Flipper IDLE status
            /// </summary>
            eIDLESTATE = 0,
            /// <summary>
            /// Flipper at home position
            /// </summary>
            eFLIP_HOMESTATE,
            /// <summary>
            /// Flipper level
            /// </summary>
            eLEVELSTATE,
            /// <summary>
            /// Flipper macnetic reader status
            /// </summary>
            eMAGSTATE,
            /// <summary>
            /// Flipper smartcard reader position status
            /// </summary>
            eCONTACTSTATE,
            /// <summary>
            /// Flipper flip to transfer/flip to thin card status
            /// </summary>
            eCONTACTLESSSTATE,
            /// <summary>
            /// Flipper flip to dual side status
            /// </summary>
            eFLIPPEDSTATE,
            /// <summary>
            /// Flipper backfeed status
            /// </summary>
            eBACKFEEDSTATE,
            /// <summary>
            /// Flipper vertica status
            /// </summary>
            eVERTICAL_STATE,
            /// <summary>
            /// Flipper at custom angle status
            /// </summary>
            eANGLESTATE,
            /// <summary>
            /// Flipper error status
            /// </summary>
            eERROR_STATE,
            /// <summary>
            /// Flipper in process status
            /// </summary>
            eFLIP_IN_PROCESS,
            /// <summary>
            /// Flipper NULL status
            /// </summary>
            eNULLSTATE,
            /// <summary>
            /// Flipper reject hopper position status
            /// </summary>
            eREJECT_HOPPER,   // new for fargo 6201 printers                                     
            /// <summary>
            /// Flipper bay 1 lead edge status
            /// </summary>
            eBAY1_LEAD,		  // new for flipper bays
            /// <summary>
            /// Flipper bay 1 trailing edge status
            /// </summary>
            eBAY1_TRAIL,	  // new for flipper bays
            /// <summary>
            /// Flipper bay 2 lead edge status
            /// </summary>
            eBAY2_LEAD,		  // new for flipper bays
            /// <summary>
            /// Flipper bay 2 trailing edge status
            /// </summary>
            eBAY2_TRAIL,      // new for flipper bays
            /// <summary>
            /// Undocumented position status
            /// </summary>
            Undocumented = 99
        }

        /// <summary>
        /// Print head position enumeration
        /// </summary>
        public enum PrintHeadPositions
        {
            /// <summary>
            /// Print head in up position
            /// </summary>
            eUP = 0,
            /// <summary>
            /// Print head rising
            /// </summary>
            eGOING_UP,
            /// <summary>
            /// Print head in down position
            /// </summary>
            eDOWN,
            /// <summary>
            /// Print head lowering
            /// </summary>
            eGOING_DOWN,
            /// <summary>
            /// Print head position undetermined
            /// </summary>
            ePOS_UNDEF,
            /// <summary>
            /// Print head initializing
            /// </summary>
            eINITING,
            /// <summary>
            /// Undocumented position status
            /// </summary>
            Undocumented = 99
        }

        /// <summary>
        /// Transfer roller lift position enumeration
        /// </summary>
        public enum TransferRollerLiftPositions
        {
            /// <summary>
            /// Up position status
            /// </summary>
            eUP = 0,
            /// <summary>
            /// Lift in rising status
            /// </summary>
            eGOING_UP,
            /// <summary>
            /// Down position status
            /// </summary>
            eDOWN,
            /// <summary>
            /// Lift is lowering status
            /// </summary>
            eGOING_DOWN,
            /// <summary>
            /// Position undetermined status
            /// </summary>
            ePOS_UNDEF,
            /// <summary>
            /// Lift is initializing status
            /// </summary>
            eINITING,
            /// <summary>
            /// Undocumented position status
            /// </summary>
            Undocumented = 99
        }

        /// <summary>
        /// Every sensor defaults to inactive, so a key missing from the status string reads as off.
        /// </summary>
        private bool _CardInFeedSensor = false;
        private bool _CardFlipSensor = false;
        private bool _CardMagneticSensor = false;
        private bool _SCOSensorCoverOpen = false;
        private bool _CSCCardSmartCardSensor = false;
        private bool _LaminateFilmMarkSensor = false;
        private bool _FlipperInputSensor = false;
        private bool _FlipperHomeSensor = false;
        private bool _CardPrintPlatenSensor = false;
        private bool _HopperFullSensor = false;
        private bool _PrintHeadLatch = false;

        /// <summary>
        /// Flipper position enumerated value
        /// </summary>
        private FlipperPositionValues _FlipperPositionValue = FlipperPositionValues.Undocumented;

        /// <summary>
        /// Print Head position enumerated value
        /// </summary>
        private PrintHeadPositions _PrintHeadPosition = PrintHeadPositions.Undocumented;

        /// <summary>
        /// Transfer Roller lift position enumerated value
        /// </summary>
        private TransferRollerLiftPositions _TransferRollerLiftPosition = TransferRollerLiftPositions.Undocumented;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParsedSensorStatus"/> class.
        /// </summary>
        /// <param name="sensorstatus">The sensor status string.</param>
        public ParsedSensorStatus(string sensorstatus)
        {
            // A null string leaves every default in place. The same happens with an empty string,
            // because splitting it gives one element with no '='.
            if (sensorstatus != null)
            {
                var SensorElements = sensorstatus.Split(new char[] { ';' });
                if (SensorElements != null)
                {
                    foreach (var sensorelement in SensorElements)
                    {
                        if (sensorelement != null)
                        {
                            var SensorElementPair = sensorelement.Split(new char[] { '=' });
                            // Only exact key=value pairs are used. An element with no '=' or with
                            // several, such as "a=b=c", is ignored.
                            if (SensorElementPair != null && SensorElementPair.Length == 2)
                            {
                                switch (SensorElementPair[0].Trim())
                                {
                                    case "CIF":
                                        // A sensor is active only when its trimmed value is
                                        // exactly "1". Any other value, including "01" or "true",
                                        // reads as inactive.
                                        this._CardInFeedSensor = SensorElementPair[1].Trim().Equals("1");
                                        break;
                                    // Known keys that are read but ignored. Unknown keys also fall
                                    // through the switch with no effect.
                                    case "RIB":
                                        break;
                                    case "FLM":
                                        this._LaminateFilmMarkSensor = SensorElementPair[1].Trim().Equals("1");
                                        break;
                                    case "CFI":
                                        this._FlipperInputSensor = SensorElementPair[1].Trim().Equals("1");
                                        break;
                                    case "CFH":
                                        this._FlipperHomeSensor = SensorElementPair[1].Trim().Equals("1");
                                        break;
                                    case "CFL":
                                        this._CardFlipSensor = SensorElementPair[1].Trim().Equals("1");
                                        break;
                                    case "CMG":
                                        this._CardMagneticSensor = SensorElementPair[1].Trim().Equals("1");
                                        break;
                                    case "SCO":
                                        this._SCOSensorCoverOpen = (SensorElementPair[1].Trim().Equals("1"));
                                        break;
                                    case "CSC":
                                        this._CSCCardSmartCardSensor = (SensorElementPair[1].Trim().Equals("1"));
                                        break;
                                    case "FLP":
                                        // Int32.Parse throws on text that is not a number, which
                                        // aborts the whole constructor. Callers in
                                        // FargoPrinterControl catch this and report false.
                                        int flipperposition = Int32.Parse(SensorElementPair[1].Trim());
                                        // 0 to 17 covers eIDLESTATE through eBAY2_TRAIL. Anything
                                        // outside that range keeps Undocumented (99).
                                        if (flipperposition >= 0 && flipperposition <= 17)
                                            _FlipperPositionValue = (FlipperPositionValues)flipperposition;
                                        break;
                                    case "PHP":
                                        int printheadposition = -1;
                                        // TryParse is used here, so a value that is not a number
                                        // just leaves PrintHeadPosition as Undocumented rather
                                        // than throwing.
                                        if (int.TryParse(SensorElementPair[1].Trim(), out printheadposition))
                                        {
                                            // 0 to 5 covers eUP through eINITING.
                                            if (printheadposition >= 0 && printheadposition <= 5)
                                                _PrintHeadPosition = (PrintHeadPositions)printheadposition;
                                        }
                                        break;
                                    case "TLP":
                                        // Like FLP, this parse throws on text that is not a number
                                        // and ends the whole parse early.
                                        int transferrollerliftposition = Int32.Parse(SensorElementPair[1].Trim());
                                        // 0 to 5 covers eUP through eINITING. Other values keep
                                        // Undocumented.
                                        if (transferrollerliftposition >= 0 && transferrollerliftposition <= 5)
                                            _TransferRollerLiftPosition = (TransferRollerLiftPositions)transferrollerliftposition;
                                        break;
                                    case "L0CP":
                                        break;
                                    case "L0DS":
                                        break;
                                    case "L0BH":
                                        break;
                                    case "L0TH":
                                        break;
                                    case "L0BM":
                                        break;
                                    case "L0TM":
                                        break;
                                    case "CPP":
                                        // Both the platen and the latch are parsed but left out of
                                        // ToString.
                                        _CardPrintPlatenSensor = SensorElementPair[1].Trim().Equals("1");
                                        break;
                                    case "HFS":
                                        this._HopperFullSensor = SensorElementPair[1].Trim().Equals("1");
                                        break;
                                    case "PHL":
                                        this._PrintHeadLatch = SensorElementPair[1].Trim().Equals("1");
                                        break;
                                }//switch(SensorElementPair[0])
                            }//if(SensorElementPair != null && SensorElementPair.Length == 2)
                        }//if(sensorelement != null)
                    }//foreach (string sensorelement in SensorElements)
                }//if(SensorElements != null)
            }//if(sensorstatus != null)
        }

        /// <summary>
        /// Gets a value indicating whether Card in Feed sensor active
        /// </summary>
        public bool CardInFeedSensor { get { return _CardInFeedSensor; } }

        /// <summary>
        /// Gets a value indicating whether Card Flip sensor active
        /// </summary>
        public bool CardFlipSensor { get { return _CardFlipSensor; } }

        /// <summary>
        /// Gets a value indicating whether Card Magnetic sensor active
        /// </summary>
        public bool CardMagneticSensor { get { return _CardMagneticSensor; } }

        /// <summary>
        /// Gets a value indicating whether Cover open sensor active
        /// </summary>
        public bool SCOSensorCoverOpen { get { return _SCOSensorCoverOpen; } }

        /// <summary>
        /// Gets a value indicating whether Card in CSC Slot sensor active
        /// </summary>
        public bool CSCCardSmartCardSensor { get { return _CSCCardSmartCardSensor; } }

        /// <summary>
        /// Gets a value indicating whether Laminate Film Mark sensor active
        /// </summary>
        public bool LaminateFilmMarkSensor { get { return _LaminateFilmMarkSensor; } }

        /// <summary>
        /// Gets a value indicating whether Flipper input at magnetic sensor
        /// </summary>
        public bool FlipperInputSensor { get { return _FlipperInputSensor; } }

        /// <summary>
        /// Gets a value indicating whether Flipper at home position sensor active
        /// </summary>
        public bool FlipperHomeSensor { get { return _FlipperHomeSensor; } }

        /// <summary>
        /// Gets a value indicating whether card on Printer platen sensor active
        /// </summary>
        public bool CardPrintPlatenSensor { get { return _CardPrintPlatenSensor; } }

        /// <summary>
        /// Gets a value indicating whether Hopper full sensor active
        /// </summary>
        public bool HopperFullSensor { get { return _HopperFullSensor; } }

        /// <summary>
        /// Gets a value indicating whether Printer latch engaged.
        /// </summary>
        public bool PrintHeadLatch { get { return _PrintHeadLatch; } }

        /// <summary>
        /// Gets Flipper position value
        /// </summary>
        public FlipperPositionValues FlipperPositionValue { get { return _FlipperPositionValue; } }

        /// <summary>
        /// Gets Print head position value
        /// </summary>
        public PrintHeadPositions PrintHeadPosition { get { return _PrintHeadPosition; } }

        /// <summary>
        /// Gets encoder lift position value
        /// </summary>
        public TransferRollerLiftPositions TransferRollerLiftPosition { get { return _TransferRollerLiftPosition; } }

        /// <summary>
        /// String converstion
        /// </summary>
        /// <returns>String of active sensors</returns>
        public override string ToString()
        {
            // Lists only the sensors that are active, each followed by CRLF. An all-inactive
            // status gives only the flipper line, or an empty string when the flipper is
            // Undocumented.
            StringBuilder sb = new StringBuilder();
            if (SCOSensorCoverOpen) sb.Append(string.Format("SCOSensorCoverOpen{0}{1}", '\r', '\n'));
            if (HopperFullSensor) sb.Append(string.Format("HopperFullSensor{0}{1}", '\r', '\n'));
            if (CardInFeedSensor) sb.Append(string.Format("Card In Feed Sensor{0}{1}", '\r', '\n'));
            if (CardMagneticSensor) sb.Append(string.Format("CardMagneticSensor{0}{1}", '\r', '\n'));
            if (CSCCardSmartCardSensor) sb.Append(string.Format("CSCCardSmartCardSensor{0}{1}", '\r', '\n'));
            if (CardFlipSensor) sb.Append(string.Format("CardFlipSensor{0}{1}", '\r', '\n'));
            if (FlipperInputSensor) sb.Append(string.Format("FlipperInputSensor{0}{1}", '\r', '\n'));
            if (FlipperHomeSensor) sb.Append(string.Format("FlipperHomeSensor{0}{1}", '\r', '\n'));

            // Undocumented has no case, so an unparsed or out-of-range flipper value adds nothing.
            switch (FlipperPositionValue)
            {
                case FlipperPositionValues.eIDLESTATE:
                    sb.Append(string.Format("Flipper Idle{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eFLIP_HOMESTATE:
                    sb.Append(string.Format("Flipper Homed{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eLEVELSTATE:
                    sb.Append(string.Format("Flipper Level{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eMAGSTATE:
                    sb.Append(string.Format("Flipper Flipped to Magnetic Encoder{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eCONTACTSTATE:
                    sb.Append(string.Format("Flipper Flipped to Smart Card Contact Station{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eCONTACTLESSSTATE:
                    sb.Append(string.Format("Flipper Flipped to Contactless Station{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eFLIPPEDSTATE:
                    sb.Append(string.Format("Flipper Flipped over for 2nd side{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eBACKFEEDSTATE:
                    sb.Append(string.Format("Flipper Flipped to accept card from printer{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eVERTICAL_STATE:
                    sb.Append(string.Format("Flipper Verticle{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eANGLESTATE:
                    sb.Append(string.Format("Flipper at Custom Angle{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eERROR_STATE:
                    sb.Append(string.Format("Flipper in error condition{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eFLIP_IN_PROCESS:
                    sb.Append(string.Format("Flipper Flip in process{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eNULLSTATE:
                    sb.Append(string.Format("Flipper Invalid state{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eREJECT_HOPPER:
                    sb.Append(string.Format("Flipper Reject Hopper{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eBAY1_LEAD:
                    sb.Append(string.Format("Flipper Bay 1 Card Leading Edge first{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eBAY1_TRAIL:
                    sb.Append(string.Format("Flipper Bay 1 Card Trailing Edge first{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eBAY2_LEAD:
                    sb.Append(string.Format("Flipper Bay 2 Card Leading Edge first{0}{1}", '\r', '\n'));
                    break;
                case FlipperPositionValues.eBAY2_TRAIL:
                    sb.Append(string.Format("Flipper Bay 2 Card Trailing Edge first{0}{1}", '\r', '\n'));
                    break;
            }

            return sb.ToString();
        }
    }
}
