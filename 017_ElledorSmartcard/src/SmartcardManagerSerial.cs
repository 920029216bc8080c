/*
 * Drives a card reader over a serial port. Open applies 57600 baud, 8 data bits, even parity and
 * two stop bits, then switches the reader into remote mode, and every later exchange goes through
 * SendCommand. SendCommand writes a command and polls the receive buffer, using a timer whose
 * ticks bump a lock-protected counter to decide when the reply is complete or has gone quiet.
 * IsCardPresent classifies the card from a probe reply, and GetConnection turns that type into a
 * card-specific connection object constructed with this manager.
 */
using System;
using System.IO.Ports;
using System.Threading;
using Elledor.Scanner.Reader;

namespace Elledor.Smartcard
{
    public class SmartcardManagerSerial
    {
       private SerialPort _serialPort;
        /// <summary>
        /// Never assigned in this class, so Open applies Handshake.None, the enum's default value.
        /// </summary>
        private Handshake _portHandshake;

        /// <summary>
        /// Ticks counted since the last reset; read and written only through the
        /// mytimer_Tick_Counter property.
        /// </summary>
        private int _mytimer_Tick_Counter;

        private string _portName = "COM3";
        private int _portBaudRate = 57600;
        private int _portDataBits = 8;
        private Parity _portParity = Parity.Even;
        private StopBits _portStopBits = StopBits.Two;

        private MyTimer _mytimer;

        public SmartcardManagerSerial() {
            _serialPort = new SerialPort();

            // One timer instance is reused for every SendCommand call, and it also serves as the
            // lock object for the tick counter.
            _mytimer = new MyTimer(
            "",
            -1,
            25);


        }

        /// <summary>
        /// Each tick adds one to the counter; SendCommand attaches this handler only while it waits
        /// for a reply.
        /// </summary>
        private void _mytimer_Tick(object sender, MyTimerTickEventArgs e) {
            mytimer_Tick_Counter = 1;
        }

        /// <summary>
        /// Thread safe Tick counter
        /// </summary>
        private int mytimer_Tick_Counter {
            // Locks on the timer object so a write from the tick handler and a read from the
            // waiting loop do not interleave.
            get {
                int counter = 0;
                lock (_mytimer) {
                    counter = _mytimer_Tick_Counter;
                }
                return counter;
            }

            // Positive values are added to the count rather than stored, while zero or a negative
            // value resets it, so 1 means one more tick and 0 means restart.
            set {
                lock (_mytimer) {
                    if (value > 0) {
                        try {
                            _mytimer_Tick_Counter += value;
                        } catch { }
                    } else {
                        _mytimer_Tick_Counter = 0;
                    }
                }
            }
        }

        public string PortName {
            get {
                return _portName;
            }
            // Null or empty names are ignored and the previous port is kept; a new name takes
            // effect at the next Open.
            set {
                if (!string.IsNullOrEmpty(value))
                    _portName = value;
            }
        }

        public bool IsOpen {
            get {
                return _serialPort != null && _serialPort.IsOpen;
            }
        }

        public void Open() {
            _serialPort.PortName = _portName;
            _serialPort.BaudRate = _portBaudRate;
            _serialPort.Parity = _portParity;
            _serialPort.DataBits = _portDataBits;
            _serialPort.StopBits = _portStopBits;
            _serialPort.Handshake = _portHandshake;

            // Timeouts of 2000 ms bound the blocking write and read calls on the port.
            _serialPort.ReadTimeout = 2000;
            _serialPort.WriteTimeout = 2000;

            if (_serialPort.IsOpen)
                throw new InvalidOperationException("Serial Port is already Open!");

            _serialPort.Open();

            // The reader is put into remote mode right after opening, before any other command
            // goes through this manager.
            SetRemoteMode();
        }

        public void Close() {
            if (_serialPort != null && _serialPort.IsOpen) {
                _serialPort.Close();
            }
        }

        public enum LEDColor
        {
            Off = 0,
            Green = 1,
            Yellow = 2,
            Red = 3,
        }

        /// <summary>
        /// The reply buffer has room for 12 bytes, so SendCommand returns as soon as exactly 12
        /// bytes are waiting or the line goes quiet.
        /// </summary>
        public bool IsCardPresent(out CardType cardType) {

            cardType = CardType.UNKNOWN;

            byte[] command = { 0x80, 0xA4, 0x00, 0x0A, 0x09 };
            int cmdLen = 12;
            byte[] reply = new byte[cmdLen];

            SendCommand(command, command.Length, reply, ref cmdLen);

            // A valid reply starts with 0xA4, the probe's second byte; its next byte picks the
            // type, 0x02 giving ICLASS_UNKNOWN and 0x08 giving MIFARE_DESFire, and any other reply
            // leaves UNKNOWN so the method returns false.
            if (reply[0] == 0xA4) {
                switch (reply[1]) {
                    case 0x02:
                        cardType = CardType.ICLASS_UNKNOWN;
                        break;
                    case 0x08:
                        cardType = CardType.MIFARE_DESFire;
                        break;
                }
            }

            return cardType != CardType.UNKNOWN;
        }

        /// <summary>
        /// Returns null for any type other than the two that IsCardPresent can report.
        /// </summary>
        public ISerialConnection GetConnection(CardType type) {

            ISerialConnection connection = null;

            if (type == CardType.ICLASS_UNKNOWN) {

                connection = new iClassSerial(this);

                // An iClass connection is kept only if it reports one of the four listed subtypes,
                // otherwise null is returned; a DESFire connection is returned without such a
                // check.
                switch (connection.GetCardType()) {
                    case CardType.ICLASS2KS:
                    case CardType.ICLASS8x2KS:
                    case CardType.ICLASS16KS2:
                    case CardType.ICLASS255KS2:
                        break;
                    default:
                        connection = null;
                        break;
                }
            } else if (type == CardType.MIFARE_DESFire) {
                    connection = new DESFireSerial(this);
            }

            return connection;
        }

        public void LEDSounderControl(LEDColor color, byte flashTime, byte soundTime) {
            //both LED and speaker on
            byte[] command = { 0x80, 0x70, 0xA3, 0x00, 0xA3 };
            // A two-byte reply buffer lets SendCommand stop as soon as two bytes have arrived.
            int cmdLen = 2;
            byte[] reply = new byte[cmdLen];

            SendCommand(command, command.Length, reply, ref cmdLen);
        }

        public IConnection OpenConnection(string reader) {
            return null;
        }

        private void SetRemoteMode() {
            // All 64 bytes are sent, so every byte after the first two goes out as zero.
            byte[] buf = new byte[64];

            buf[0] = 0x72;
            buf[1] = 1;     // Remote

            // Up to 64 reply bytes are accepted; the reply is read into bufIn and not examined.
            int bufLen = 64;

            byte[] bufIn = new byte[bufLen];

            SendCommand(buf, buf.Length, bufIn, ref bufLen);
        }

        /// <summary>
        /// Uses 75 as the wait time handed to the timer.
        /// </summary>
        internal void SendCommand(byte[] command, int commandLen, byte[] received, ref int receivedLen) {
            
            SendCommand(command, commandLen, received, ref receivedLen, 75);

        }


        internal void SendCommand(byte[] command, int commandLen, byte[] received, ref int receivedLen, int waitTime) {
 
            // The command goes out in one write on BaseStream, which bypasses SerialPort's text
            // encoding.
            _serialPort.BaseStream.Write(command, 0, commandLen);
            _serialPort.BaseStream.Flush();


            //system timer
            _mytimer.Tick += new MyTimerTickEventHandler(_mytimer_Tick);
            // The handler is attached per call and detached after the loop, so ticks only count
            // while a reply is awaited; waitTime becomes the timer's StartMilliseconds.
            _mytimer.StartMilliseconds = waitTime;
            _mytimer.StartTimer();

            int _mytimer_Tick_BytestoRead_Len = 0;

            // Resetting here keeps ticks left from an earlier call from counting toward this
            // reply's limits.
            mytimer_Tick_Counter = 0;

            while (true) {
                // The count is read once per pass so all tests in the pass see the same value.
                var CurrentTmrThresholdCount = mytimer_Tick_Counter;
                // On some computers, even though all bytes are ready, the count still keeps incrementing by milliseconds.

                //receivedLen  is buffer capacity

                if (_serialPort.BytesToRead == receivedLen)  // have to wait for expected response length
                    break;

                // Ends once data has stopped growing for more than 3 ticks, because each change in
                // BytesToRead records the new size and restarts the counter. Example: 5 bytes
                // arrive and the counter resets; if BytesToRead is still 5 when the counter
                // reaches 4, the loop ends.
                if (_serialPort.BytesToRead > 0 && _mytimer_Tick_BytestoRead_Len == _serialPort.BytesToRead && CurrentTmrThresholdCount > 3) {
                    break;
                } else {

                    if (_serialPort.BytesToRead > 0 && _mytimer_Tick_BytestoRead_Len != _serialPort.BytesToRead) {
                        _mytimer_Tick_BytestoRead_Len = _serialPort.BytesToRead;
                        mytimer_Tick_Counter = 0;
                    } else {
                        // This branch can only end the loop when nothing has arrived, since
                        // unchanged data reaches it only with 3 ticks or fewer; with BytesToRead
                        // still zero it gives up after more than 20 ticks.
                        if (CurrentTmrThresholdCount > 20)
                            break;
                    }
                }

            }   //while

            _mytimer.StopTimer();
            // A new delegate for the same method and target removes the one added above, since
            // delegates compare by target and method.
            _mytimer.Tick -= new MyTimerTickEventHandler(_mytimer_Tick);

            // Reads whatever is waiting, up to the buffer's length, and reports that count back
            // through receivedLen; bytes beyond the buffer stay in the port's input buffer.
            receivedLen = Math.Min(_serialPort.BytesToRead, received.Length);
            _serialPort.Read(received, 0, receivedLen);
            _serialPort.BaseStream.Flush();
        }
    }
}
