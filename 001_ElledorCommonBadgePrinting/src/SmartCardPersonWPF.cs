/*
 * A WPF control that polls a smartcard reader and writes the badge barcode data in Values to each
 * new card, showing progress through the Status dependency property. OnApplyTemplate calls
 * OnShown, which creates the SmartcardManager, pulls barcodes and display text from Values and
 * starts the timer. Each tick is marshalled to the UI thread, where Tick opens a connection, skips
 * a blank UID or the card just encoded, and optionally asks before overwriting a card with another
 * identity. The write then runs on a background thread through CheckMaxSize and ProcessSmartcard,
 * and ProcessSmartcardResult2 brings the result back to the UI thread to update the status and
 * close the connection. The timer is stopped while one card is handled and restarted only after
 * the connection is closed. SmartCardReaderName, SmartCardReaderEncoding and Values must be set
 * before the template is applied, because OnShown reads them then.
 */
using System;
using System.Text;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using System.Diagnostics;
using System.Threading;

using Elledor.Smartcard;
using Elledor.Wpf.Controls;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Interfaces;


namespace Elledor.Common.BadgePrinting
{
    using System.Windows.Controls.Primitives;
    using CheckBox = System.Windows.Controls.CheckBox;

    /// <summary>
    /// The close button and the validate toggle are looked up by these names in OnApplyTemplate; a
    /// template without them leaves the matching property null.
    /// </summary>
    [TemplatePart(Name = "PART_Close", Type = typeof(Button))]
    [TemplatePart(Name = "PART_ValidateId", Type = typeof(ToggleButton))]
    [TemplateVisualState(Name = "Busy", GroupName = "Status")]
    [TemplateVisualState(Name = "Ready", GroupName = "Status")]
    public class SmartCardPersonWPF : Control
    {
        #region Constants
        /// <summary>
        /// Tick compares Status against _PLACECARDONREADER by value, so this text also marks the
        /// state that comes before any card is seen.
        /// </summary>
        const string _PLACECARDONREADER = "Place card on Smartcard Reader";
        const string _PLACENEXTCARDONREADER = "Place next card on Smartcard Reader";
        const string _READERNOTCONFIGURED = "Smartcard Reader not configured";
        const string _ENCODINGCARD = "Encoding Smartcard...";
        const string _ENCODINGCARDSUCCESS = "Smartcard Successfully Encoded";
        const string _ENCODINGCARDCANCEL = "Smartcard Encoding Cancelled By User";
        #endregion
        #region Fields
        /// <summary>
        /// Created in OnShown; until then Tick does nothing.
        /// </summary>
        SmartcardManager _SmartCardManager;
        /// <summary>
        /// Filled in OnShown from the Values.ByteData entries "Barcode" and "MedicalBarcode"; they
        /// stay null when the key is absent, which CheckMaxSize reports as a barcode error.
        /// </summary>
        byte[] _Barcode;
        byte[] _BarcodeMedical;
        /// <summary>
        /// UID of the card last seen, whether skipped or processed; a new error is traced only when
        /// the current UID differs from it, so repeats on the same card are not logged again.
        /// </summary>
        byte[] _LastUID;
        /// <summary>
        /// UID of the card currently being handled, reset to null at the start of each pass that
        /// finds a card.
        /// </summary>
        byte[] _UID;
        string _FirstName;
        string _MiddleName;
        string _LastName;
        MyTimer _Timer;
        CPrintData _Values;
        string _SmartCardReaderName;
        string _SmartCardReaderEncoding;
        /// <summary>
        /// Only used by CheckIdentity; when it is null no identity check is made and every card is
        /// written.
        /// </summary>
        IIdentityEqualityComparer<byte[]> _IdentityEqualityComparer = null;
        /// <summary>
        /// Passed in by the owner constructor and used as the owner of the overwrite question
        /// dialog when it is a Window.
        /// </summary>
        object _Owner;
        #endregion

        #region Events
        public delegate void CloseEventHandler(object sender, RoutedEventArgs e);
        public event CloseEventHandler CloseEvent;
        /// <summary>
        /// Raised only from the close button handler, after the timer is stopped and the connection
        /// closed.
        /// </summary>
        protected virtual void OnCloseEvent(object sender, RoutedEventArgs e)
        {
            if (CloseEvent != null)
            {
                CloseEvent(sender, e);
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Assigned with a CheckBox cast in OnApplyTemplate; the identity check runs only while it
        /// exists and is checked.
        /// </summary>
        protected ToggleButton PART_ValidateId { get; private set; }

        protected Button PART_Close { get; private set; }

        /// <summary>
        /// UID of the card last written successfully. Tick skips a card with this UID, so a card
        /// left on the reader is not encoded twice.
        /// </summary>
        public byte[] PrevUID { get; set; }

        /// <summary>
        /// Invoked on a successful write with the Success code; it must be assigned before a card
        /// can be written successfully because it is called without a null check.
        /// </summary>
        public Action<short> Callback { get; set; }

        public CPrintData Values
        {
            get { return _Values; }
            // Besides storing the data, copies three text entries straight into the bound display
            // properties. OnShown later reads the same dictionary again and rebuilds
            // OrganizationName.
            set
            {
                _Values = value;

                if (_Values != null && _Values.TextData != null)
                {
                    if (_Values.TextData.ContainsKey("IdentityCode"))
                    {
                        var text = _Values.TextData["IdentityCode"];
                        Identity = text.Data;
                    }
                    if (_Values.TextData.ContainsKey("Description"))
                    {
                        var text = _Values.TextData["Description"];
                        // The "Description" entry goes to OrganizationName here; OnShown replaces
                        // that value with a name built from the name entries.
                        OrganizationName = text.Data;
                    }
                    if (_Values.TextData.ContainsKey("Organization.Name"))
                    {
                        var text = _Values.TextData["Organization.Name"];
                        Organization = text.Data;
                    }
                }
            }
        }

        public string SmartCardReaderName
        {
            get { return _SmartCardReaderName; }
            set { _SmartCardReaderName = value; }
        }

        public string SmartCardReaderEncoding
        {
            get { return _SmartCardReaderEncoding; }
            set { _SmartCardReaderEncoding = value; }
        }

        public IIdentityEqualityComparer<byte[]> CardIdentityPersonnelBarcodeComparer
        {
            get { return _IdentityEqualityComparer; }
            set { _IdentityEqualityComparer = value; }
        }
        #endregion
        #region Dependency Properties

		public String Caption
		{
			get { return (String)GetValue( CaptionProperty ); }
			set { SetValue( CaptionProperty, value ); }
		}
		public static readonly DependencyProperty CaptionProperty =
			DependencyProperty.Register( "Caption", typeof( String ), typeof( SmartCardPersonWPF )
						   , new UIPropertyMetadata( "SmartCard Encoder" ) );

        public String Status
        {
            get { return (String)GetValue(StatusProperty); }
            set { SetValue(StatusProperty, value); }
        }
        public static readonly DependencyProperty StatusProperty =
            DependencyProperty.Register("Status", typeof(String), typeof(SmartCardPersonWPF)
                , new UIPropertyMetadata(null));

        public String Identity
        {
            get { return (String)GetValue(IdentityProperty); }
            set { SetValue(IdentityProperty, value); }
        }
        public static readonly DependencyProperty IdentityProperty =
            DependencyProperty.Register("Identity", typeof(String), typeof(SmartCardPersonWPF)
                , new UIPropertyMetadata(null));

        public String Organization
        {
            get { return (String)GetValue(OrganizationProperty); }
            set { SetValue(OrganizationProperty, value); }
        }
        public static readonly DependencyProperty OrganizationProperty =
            DependencyProperty.Register("Organization", typeof(String), typeof(SmartCardPersonWPF)
                , new UIPropertyMetadata(null));

        public String OrganizationName
        {
            get { return (String)GetValue(OrganizationNameProperty); }
            set { SetValue(OrganizationNameProperty, value); }
        }
        public static readonly DependencyProperty OrganizationNameProperty =
            DependencyProperty.Register("OrganizationName", typeof(String), typeof(SmartCardPersonWPF)
                , new UIPropertyMetadata(null));

        /// <summary>
        /// Set true after a successful write or a close click; once true, ProcessSmartcardResult2
        /// no longer restarts the timer.
        /// </summary>
        public Boolean Exit
        {
            get { return (Boolean)GetValue(ExitProperty); }
            set { SetValue(ExitProperty, value); }
        }
        public static readonly DependencyProperty ExitProperty =
            DependencyProperty.Register("Exit", typeof(bool), typeof(SmartCardPersonWPF)
                , new UIPropertyMetadata(false));

        public String VisualStateStatus
        {
            get { return (String)GetValue(VisualStateStatusProperty); }
            set { SetValue(VisualStateStatusProperty, value); }
        }
        public static readonly DependencyProperty VisualStateStatusProperty =
            DependencyProperty.Register("VisualStateStatus", typeof(string), typeof(SmartCardPersonWPF)
                , new UIPropertyMetadata("Ready"));
        #endregion

        #region Construction
        /// <summary>
        /// Makes WPF look up the default theme style keyed by this type, which must supply the
        /// template parts.
        /// </summary>
        static SmartCardPersonWPF() 
        {
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(SmartCardPersonWPF)
                , new FrameworkPropertyMetadata(typeof(SmartCardPersonWPF)));
        }
        public SmartCardPersonWPF()
            : base()
        {
            _Values = new CPrintData();
            _IdentityEqualityComparer = null;

            _SmartCardReaderEncoding = string.Empty;
            _SmartCardReaderName = string.Empty;

            _SmartCardManager = null;
            _Barcode = null;
            _BarcodeMedical = null;

            _FirstName = string.Empty;
            _MiddleName = string.Empty;
            _LastName = string.Empty;

            // Only the tick handler is attached here; polling starts when OnShown calls
            // StartTimer.
            _Timer = new MyTimer("test", 0, 500);
            _Timer.Tick += new MyTimer.MyTimerTickEventHandler(_timer_Tick);          
        }

        public SmartCardPersonWPF(Object parent)
            : this()
        {
            _Owner = parent;
        }
        #endregion

        #region Methods
        /// <summary>
        /// The timer may raise Tick on another thread, and dependency properties can only be set on
        /// the dispatcher thread, so the work is posted there with BeginInvoke.
        /// </summary>
        void _timer_Tick(object sender, MyTimerTickEventArgs e)
        {
            if (!this.Dispatcher.Thread.Equals(Thread.CurrentThread))
            {
                this.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(Tick));
            }
            else
            {
                Tick();
            }
        }
        void Tick()
        {
            // Null until OnShown runs, so ticks before the template is applied are ignored.
            if (_SmartCardManager != null)
            {
                if (!string.IsNullOrEmpty(this.SmartCardReaderName))
                {
                    if (this._SmartCardManager.IsCardPresent(this.SmartCardReaderName))
                    {
                        _UID = null;
                        try
                        {
                            // Stopped before anything else so no new tick opens a second
                            // connection while this card is handled. Every exit path below
                            // restarts it, except a background write, which restarts it in
                            // ProcessSmartcardResult2.
                            _Timer.StopTimer();
                            var conn = _SmartCardManager.OpenConnection(this.SmartCardReaderName);
                            // No connection: the status is set, the manager's connection is closed
                            // and polling resumes on the next tick.
                            if (conn == null)
                            {
                                this.Status = _PLACENEXTCARDONREADER;
                                _SmartCardManager.CloseConnection();
                                _Timer.StartTimer();
                                return;
                            }

                            _UID = conn.GetCardUID();                            
                            // An empty UID, or the card that was just encoded, is not written
                            // again. On this path the status changes only while Status is empty or
                            // still the first prompt.
                            if (_SmartCardManager.IsUIDEmptyOrNull(_UID) || _SmartCardManager.CompareUID(PrevUID, _UID))
                            {
                                if (string.IsNullOrEmpty(this.Status)
                                    || this.Status.Equals(_PLACECARDONREADER))
                                {
                                    this.Status = _PLACENEXTCARDONREADER;
                                }
                                _SmartCardManager.CloseConnection();
                                _LastUID = _UID;
                                _Timer.StartTimer();
                            }
                            else
                            {
                                // The status changes to the encoding text only from the first
                                // prompt; an earlier error or success text stays until the result
                                // replaces it.
                                if (String.Equals(this.Status, _PLACECARDONREADER, StringComparison.Ordinal))
                                {
                                    this.Status = _ENCODINGCARD;
                                }

                                // Shows a question dialog only when the identity check finds a
                                // mismatch. None means the read error was already handed to
                                // ProcessSmartcardResult, which on this UI thread closes the
                                // connection and restarts the timer, so nothing more is done here.
                                var result = this.CheckIdentity(conn);
                                if (result == MessageBoxResult.OK || result == MessageBoxResult.Yes)
                                {
                                    // The write runs off the UI thread with the connection still
                                    // open and the timer stopped, and the result comes back
                                    // through ProcessSmartcardResult.
                                    Thread thread = new Thread(new ThreadStart(delegate() { ProcessSmartcard(conn, new Action<SmartcardResult>(ProcessSmartcardResult)); }));
                                    thread.Name = "ProcessSmartCard";
                                    thread.IsBackground = true;
                                    thread.Start();
                                }
                                else if (result != MessageBoxResult.None)
                                {
                                    // Reached on No from the overwrite question: the card is left
                                    // as it is and polling resumes.
                                    this.Status = _ENCODINGCARDCANCEL;
                                    _SmartCardManager.CloseConnection();
                                    _Timer.StartTimer();
                                }
                            }
                        }
                        catch (SmartcardContextException)
                        {
                            // Connection and context failures are not shown or traced; the next
                            // tick simply tries again.
                            _SmartCardManager.CloseConnection();
                            _Timer.StartTimer();
                        }
                        catch (SmartcardConnectException)
                        {
                            _SmartCardManager.CloseConnection();
                            _Timer.StartTimer();
                        }
                        catch (Exception ex)
                        {
                            // Any other exception is traced only for a card other than the last
                            // one seen, then the connection is closed and polling resumes.
                            if (!_SmartCardManager.CompareUID(_LastUID, _UID))
                            {
                                try
                                {
                                    System.Diagnostics.Trace.WriteLine(ex);
                                }
                                catch
                                {
                                }
                            }
                            _SmartCardManager.CloseConnection();
                            _Timer.StartTimer();
                        }
                        finally
                        {
                        }
                    }
                    else
                    {
                        // The reader is configured but empty, so the first prompt is shown, and
                        // the text comparisons above then let the encoding text appear for the
                        // next card.
                        this.Status = _PLACECARDONREADER;
                    }
                }
                else
                {
                    this.Status = _READERNOTCONFIGURED;
                }
            }
        }

        /// <summary>
        /// Sets ExternalExit on the nearest ModalContent ancestor, if one exists.
        /// </summary>
        void Close()
        {
            var root = GetVisualAncestor(this, typeof(ModalContent));
            var v = root as ModalContent;
            if (v != null)
            {
                v.ExternalExit = true;
            }
        }
        /// <summary>
        /// Walks up the visual tree starting from the parent, so d itself is never returned. The
        /// comparison uses the exact type, so a subclass of the requested type is not matched, and
        /// null comes back when the root is reached.
        /// </summary>
        DependencyObject GetVisualAncestor(DependencyObject d, Type type)
        {
            for (DependencyObject c = System.Windows.Media.VisualTreeHelper.GetParent(d); c != null; c = System.Windows.Media.VisualTreeHelper.GetParent(c))
            {
                if (c.GetType() == type)
                {
                    return c;
                }
            }
            return null;
        }
        /// <summary>
        /// Checks that each needed barcode exists and fits the container chosen by the encoding
        /// before anything is written. For example, under Personnel a 120-byte barcode against a
        /// reported maximum of 100 returns PersonnelBarcodeBad. Other GetMaxSize failures pass
        /// through unchanged.
        /// </summary>
        SmartcardResult CheckMaxSize(IConnection conn, string readerEncoding, byte[] pvtbarcode, byte[] pvtmedicalbarcode)
        {
            SmartcardResult ret = SmartcardResult.Error;
            Int32 maxsize = 0;

            switch (readerEncoding)
            {
                // These three encodings use the Personnel container but report the
                // PersonnelBarcodeError code, whereas Personnel itself reports
                // PersonnelBarcodeBad.
                case Strings.Assignment:
                case Strings.Equipment:
                case Strings.Evacuees:
                    if (pvtbarcode == null) return SmartcardResult.PersonnelBarcodeError;
                    ret = conn.GetMaxSize(CardContainer.Personnel, out maxsize);
                    if (ret == SmartcardResult.NotBlank) return SmartcardResult.SmartcardNotBlank;
                    if (ret != SmartcardResult.Success) return ret;
                    if (pvtbarcode.Length > maxsize) return SmartcardResult.PersonnelBarcodeError;
                    break;
                case Strings.Team:
                    if (pvtbarcode == null) return SmartcardResult.PersonnelBarcodeError;
                    ret = conn.GetMaxSize(CardContainer.Team, out maxsize);
                    // For the Team container the code remapped is NotPresent; NotBlank passes
                    // through as it is.
                    if (ret == SmartcardResult.NotPresent) return SmartcardResult.SmartcardNotPresent;
                    if (ret != SmartcardResult.Success) return ret;
                    if (pvtbarcode.Length > maxsize) return SmartcardResult.PersonnelBarcodeError;
                    break;
                case Strings.Personnel:
                    if (pvtbarcode == null) return SmartcardResult.PersonnelBarcodeBad;
                    ret = conn.GetMaxSize(CardContainer.Personnel, out maxsize);
                    if (ret == SmartcardResult.NotBlank) return SmartcardResult.SmartcardNotBlank;
                    if (ret != SmartcardResult.Success) return ret;
                    if (pvtbarcode.Length > maxsize) return SmartcardResult.PersonnelBarcodeBad;
                    break;
                case Strings.Medical:
                    if (pvtmedicalbarcode == null) return SmartcardResult.MedicalBarcodeBad;
                    ret = conn.GetMaxSize(CardContainer.Medical, out maxsize);
                    // For the Medical container NotRecognized is reported as SmartcardNotBlank.
                    if (ret == SmartcardResult.NotRecognized) return SmartcardResult.SmartcardNotBlank;
                    if (ret != SmartcardResult.Success) return ret;
                    if (pvtmedicalbarcode.Length > maxsize) return SmartcardResult.MedicalBarcodeBad;
                    break;
                case Strings.PersonnelandMedical:
                    // Both barcodes are checked for null before the card is queried, then each
                    // container is sized in turn, with maxsize reused for the second query.
                    if (pvtbarcode == null) return SmartcardResult.PersonnelBarcodeBad;
                    if (pvtmedicalbarcode == null) return SmartcardResult.MedicalBarcodeBad;
                    ret = conn.GetMaxSize(CardContainer.Personnel, out maxsize);
                    if (ret == SmartcardResult.NotBlank) return SmartcardResult.SmartcardNotBlank;
                    if (ret != SmartcardResult.Success) return ret;
                    if (pvtbarcode.Length > maxsize) return SmartcardResult.PersonnelBarcodeBad;
                    ret = conn.GetMaxSize(CardContainer.Medical, out maxsize);
                    if (ret == SmartcardResult.NotRecognized) return SmartcardResult.SmartcardNotBlank;
                    if (ret != SmartcardResult.Success) return ret;
                    if (pvtmedicalbarcode.Length > maxsize) return SmartcardResult.MedicalBarcodeBad;
                    break;
                default:
                    // An unknown encoding only needs a personnel barcode, and its size is not
                    // checked; ProcessSmartcard then writes it to the Personnel container.
                    if (pvtbarcode == null) return SmartcardResult.PersonnelBarcodeError;
                    break;
            }
            return SmartcardResult.Success;
        }
        /// <summary>
        /// Runs on the background thread started by Tick, so it must not touch dependency
        /// properties; the callback marshals the result back.
        /// </summary>
        void ProcessSmartcard(IConnection conn, Action<SmartcardResult> callback)
        {
            var ret = CheckMaxSize(conn, SmartCardReaderEncoding, _Barcode, _BarcodeMedical);
            // NotEqual can only arrive here when a GetMaxSize call returned it and CheckMaxSize
            // passed it through; the write still runs in that case.
            if (ret == SmartcardResult.Success || ret == SmartcardResult.NotEqual)
            {
                switch (SmartCardReaderEncoding)
                {
                    case Strings.Assignment:
                        ret = conn.WriteData(_Barcode, CardContainer.Personnel);
                        break;
                    case Strings.Team:
                        ret = conn.WriteData(_Barcode, CardContainer.Team);
                        break;
                    case Strings.Equipment:
                        ret = conn.WriteData(_Barcode, CardContainer.Personnel);
                        break;
                    case Strings.Evacuees:
                        ret = conn.WriteData(_Barcode, CardContainer.Personnel);
                        break;
                    case Strings.Personnel:
                        ret = conn.WriteData(_Barcode, CardContainer.Personnel);
                        break;
                    case Strings.Medical:
                        ret = conn.WriteData(_BarcodeMedical, CardContainer.Medical);
                        break;
                    case Strings.PersonnelandMedical:
                        ret = conn.WriteData(_Barcode, CardContainer.Personnel);
                        // The medical data is written only after the personnel write succeeds, so
                        // a failure leaves the Medical container untouched and reports the
                        // personnel error.
                        if (ret == SmartcardResult.Success)
                            ret = conn.WriteData(_BarcodeMedical, CardContainer.Medical);
                        break;
                    default:
                        ret = conn.WriteData(_Barcode, CardContainer.Personnel);
                        break;
                }
            }
            // Receives the CheckMaxSize code when the size check failed, otherwise the last
            // write's result.
            callback(ret);
        }
        void ProcessSmartcardResult(SmartcardResult result)
        {
            // Posts the handling to the dispatcher when it is called from the write thread; a call
            // from CheckIdentity on the UI thread runs it directly.
            if (!this.Dispatcher.Thread.Equals(Thread.CurrentThread))
            {
                this.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action<SmartcardResult>(ProcessSmartcardResult2), result);
            }
            else
            {
                ProcessSmartcardResult2(result);
            }
        }
        /// <summary>
        /// Turns a write result into a status, then always records the UID, closes the connection
        /// and, unless Exit is set, resumes polling.
        /// </summary>
        void ProcessSmartcardResult2(SmartcardResult result)
        {
            switch (result)
            {
                case SmartcardResult.PersonnelBarcodeError:
                case SmartcardResult.TeamBarcodeError:
                case SmartcardResult.MedicalBarcodeError:
                case SmartcardResult.PersonnelBarcodeBad:
                case SmartcardResult.MedicalBarcodeBad:
                case SmartcardResult.SmartcardNotBlank:
                case SmartcardResult.SmartcardNotPresent:
                case SmartcardResult.SmartcardReadbackFailed:
                case SmartcardResult.SmartcardWriteFailed:
                case SmartcardResult.NotBlank:
                case SmartcardResult.NotEqual:
                case SmartcardResult.NotRecognized:
                case SmartcardResult.NotPresent:
                case SmartcardResult.UnableToConnect:
                case SmartcardResult.UnableToReadData:
                case SmartcardResult.UnableToWriteData:
                case SmartcardResult.UnableToGetMaxSize:
                case SmartcardResult.UnableToGetIdentity:
                case SmartcardResult.UnableToVerifyCardEncoding:
                    // Every listed failure shows the manager's error text; polling continues, so
                    // the user can retry with the same or another card.
                    this.Status = SmartcardManager.ErrorText(result);
                    break;
                case SmartcardResult.Success:
                    this.Status = _ENCODINGCARDSUCCESS;
                    // Recording the UID makes Tick skip this card from now on, and Exit keeps the
                    // timer stopped below.
                    this.PrevUID = this._UID;
                    _Timer.StopTimer();
                    this.Exit = true;
                    this.Callback((short)SmartcardResult.Success);
                    break;
                default:
                    // Any code not listed above, such as Blank, falls back to the next-card
                    // prompt.
                    this.Status = _PLACENEXTCARDONREADER;
                    break;
            }
            // Results with a non-zero numeric value are traced, but not again for the card that
            // was last seen.
            if (((int)result) != 0)
            {
                if (!_SmartCardManager.CompareUID(_LastUID, _UID))
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(result.ToString());
                    }
                    catch
                    {
                    }
                }
            }
            // Updated only after the trace check above, so that check compares against the
            // previous card.
            _LastUID = _UID;
            _SmartCardManager.CloseConnection();
            if (!this.Exit)
            {
                _Timer.StartTimer();
            }
        }
        /// <summary>
        /// Returns OK, and so lets the write proceed, when validation is off, there is no comparer,
        /// there is no barcode, the card is blank or NotEqual, or the identities match. A read
        /// error is reported through ProcessSmartcardResult, which closes the connection, and None
        /// is returned.
        /// </summary>
        MessageBoxResult CheckIdentity(IConnection conn)
        {
            SmartcardResult ret = SmartcardResult.Error;

            // Validation needs all three: the template toggle, the toggle checked, and a comparer.
            if (PART_ValidateId != null && PART_ValidateId.IsChecked == true && this.CardIdentityPersonnelBarcodeComparer != null) 
            {
                if (this._Barcode != null)
                {
                    byte[] barcode = null;

                    // Reads from the Personnel and Team containers together by combining the
                    // flags.
                    ret = conn.ReadData(CardContainer.Personnel | CardContainer.Team, out barcode);
                    // Blank and NotEqual count as nothing to compare, so the method falls through
                    // and returns OK.
                    if (ret != SmartcardResult.Success && ret != SmartcardResult.Blank && ret != SmartcardResult.NotEqual)
                    {
                        this.ProcessSmartcardResult(ret);
                        return MessageBoxResult.None;
                    }

                    if (ret == SmartcardResult.Success)
                    {
                        if (barcode != null)
                        {
                            // On a mismatch the comparer's Identity_of_x and Identity_of_y give
                            // the current and new identity shown in the dialog details.
                            if (!this.CardIdentityPersonnelBarcodeComparer.IdentitiesAreEqual(barcode, this._Barcode))
                            {
                                var x_val = this.CardIdentityPersonnelBarcodeComparer.Identity_of_x;
                                var y_val = this.CardIdentityPersonnelBarcodeComparer.Identity_of_y;
                                var caption = "Card Validation";
                                var text = "Card identity doesn't match the new encoding, over-write?";
                                var detail = string.Format("Current : {0}\nNew : {1}\n", x_val, y_val);
                                Window owner = null;
                                // An owner object that is not a Window gives a null owner; without
                                // an owner object the nearest Window ancestor is used.
                                if (this._Owner != null)
                                {
                                    owner = this._Owner as Window;
                                }
                                else
                                {
                                    owner = GetVisualAncestor(this, typeof(Window)) as Window;
                                }
                                // Returns Yes or No from the YesNo dialog; Tick writes the card on
                                // Yes and treats No as a user cancel.
                                var result = Elledor.Wpf.Controls.MessageBox.Show(owner, caption, text, detail, MessageBoxImage.Question, MessageBoxButton.YesNo);
                                return result;
                            }
                        }
                    }
                }
            }
            return MessageBoxResult.OK;
        }

        /// <summary>
        /// Runs from OnApplyTemplate, so a new SmartcardManager is created every time the template
        /// is applied. The encoding decides which text keys feed the display and whether a medical
        /// barcode is read.
        /// </summary>
        protected void OnShown()
        {
            Status = _PLACECARDONREADER;
            _SmartCardManager = new SmartcardManager();
            switch (this.SmartCardReaderEncoding)
            {
                case Strings.Assignment:
                case Strings.Team:
                case Strings.Equipment:
                    // Assignment, Team and Equipment show a single name. LastName and Description
                    // both fill _LastName, so whichever key the dictionary enumerates last wins.
                    if (this.Values.TextData != null)
                    {
                        foreach (string key in this.Values.TextData.Keys)
                        {
                            switch (key)
                            {
                                case "IdentityCode":
                                    this.Identity = this.Values.TextData[key].Data;
                                    break;
                                case "LastName":
                                case "Description":
                                    this._LastName = this.Values.TextData[key].Data;
                                    break;
                                case "Organization.Name":
                                    this.Organization = this.Values.TextData[key].Data;
                                    break;
                            }
                        }
                    }
                    if (this.Values.ByteData != null)
                    {
                        foreach (string key in this.Values.ByteData.Keys)
                        {
                            switch (key)
                            {
                                case "Barcode":
                                    this._Barcode = this.Values.ByteData[key].Data;
                                    break;
                            }
                        }
                    }
                    // Shows the single name as it is; an empty name gives an empty string.
                    this.OrganizationName = string.Format("{0}", this._LastName);
                    break;
                case Strings.Evacuees:
                case Strings.Medical:
                case Strings.Personnel:
                case Strings.PersonnelandMedical:
                // Every other encoding, including an unknown one, reads both barcodes and the
                // three name parts.
                default:
                    if (this.Values.TextData != null)
                    {
                        foreach (string key in this.Values.TextData.Keys)
                        {
                            switch (key)
                            {
                                case "IdentityCode":
                                    this.Identity = this.Values.TextData[key].Data;
                                    break;
                                case "FirstName":
                                    this._FirstName = this.Values.TextData[key].Data;
                                    break;
                                case "LastName":
                                    this._LastName = this.Values.TextData[key].Data;
                                    break;
                                case "MiddleName":
                                    this._MiddleName = this.Values.TextData[key].Data;
                                    break;
                                case "Organization.Name":
                                    this.Organization = this.Values.TextData[key].Data;
                                    break;
                            }
                        }
                    }
                    if (this.Values.ByteData != null)
                    {
                        foreach (string key in this.Values.ByteData.Keys)
                        {
                            switch (key)
                            {
                                case "Barcode":
                                    this._Barcode = this.Values.ByteData[key].Data;
                                    break;
                                case "MedicalBarcode":
                                    this._BarcodeMedical = this.Values.ByteData[key].Data;
                                    break;
                            }
                        }
                    }
                    // Cleared when all three name parts are empty, so a lone ", " is never shown.
                    if (string.IsNullOrEmpty(this._LastName) 
                        && string.IsNullOrEmpty(this._FirstName) 
                        && string.IsNullOrEmpty(this._MiddleName))
                    {
                        this.OrganizationName = string.Empty;
                    }
                    else
                    {
                        // For LastName "Smith", FirstName "Ann" and no middle name this gives
                        // "Smith, Ann " with a trailing space.
                        this.OrganizationName = string.Format("{0}, {1} {2}", this._LastName, this._FirstName, this._MiddleName);
                    }
                    break;
            }
            // Polling starts only after the barcodes are loaded, so the first tick already has the
            // data to write.
            this._Timer.StartTimer();
        }
        #endregion

        #region Overrides
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // GetTemplateChild returns null for a missing part, and the cast then yields null,
            // which disables validation.
            this.PART_ValidateId = (CheckBox)this.GetTemplateChild("PART_ValidateId");
            this.PART_Close = (Button)this.GetTemplateChild("PART_Close");
            if (this.PART_Close != null)
            {
                this.PART_Close.Click += new RoutedEventHandler(PART_Close_Click);
            }
            // Loads the data and starts polling as soon as the template is applied.
            this.OnShown();
        }

        /// <summary>
        /// Sets Exit first so a result still arriving from a background write does not restart the
        /// timer.
        /// </summary>
        void PART_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Exit = true;
            this._SmartCardManager.CloseConnection();
            this._Timer.StopTimer();
            OnCloseEvent(this, e);
        }
        #endregion
    }
}
