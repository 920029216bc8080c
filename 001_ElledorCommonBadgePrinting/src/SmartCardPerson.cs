using System;
using System.Threading;
using System.Windows.Forms;

using Elledor.Smartcard;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Interfaces;

namespace Elledor.Common.BadgePrinting
{
    /// <summary>
    /// The WinForms dialog that encodes one record onto a smart card, as SmartCardPersonWPF does
    /// on WPF: it shows who is being encoded and polls the reader every 500 ms; a card that is not
    /// the one just encoded gets the record's barcode written to the container of the encoding.
    /// The dialog closes with OK once a card is written, and with Cancel from its Close button.
    /// </summary>
    public partial class SmartCardPerson : Form
    {
        #region Constants
        const string _PLACECARDONREADER = "Place card on Smartcard Reader";
        const string _PLACENEXTCARDONREADER = "Place next card on Smartcard Reader";
        const string _READERNOTCONFIGURED = "Smartcard Reader not configured";
        const string _ENCODINGCARD = "Encoding Smartcard...";
        const string _ENCODINGCARDSUCCESS = "Smartcard Successfully Encoded";
        const string _ENCODINGCARDCANCEL = "Smartcard Encoding Cancelled By User";
        #endregion
        #region Fields
        SmartcardManager _SmartCardManager = null;
        byte[] _Barcode = null;
        byte[] _BarcodeMedical = null;
        /// <summary>
        /// UID of the card last handled; a failure is traced once per card.
        /// </summary>
        byte[] _LastUID;
        byte[] _UID;
        string _FirstName = string.Empty;
        string _MiddleName = string.Empty;
        string _LastName = string.Empty;
        #endregion

        public SmartCardPerson()
        {
            InitializeComponent();
            Values = new CPrintData();
            SmartCardReaderName = string.Empty;
            SmartCardReaderEncoding = string.Empty;
        }

        #region Properties
        /// <summary>
        /// A card whose UID equals this is taken as already encoded and is not written again; it
        /// is set after each successful write.
        /// </summary>
        public byte[] PrevUID { get; set; }
        public CPrintData Values { get; set; }
        public string SmartCardReaderName { get; set; }
        public string SmartCardReaderEncoding { get; set; }
        public IIdentityEqualityComparer<byte[]> CardIdentityPersonnelBarcodeComparer { get; set; }

        private string Status
        {
            get { return lblStatus.Text; }
            set { lblStatus.Text = value; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Takes the barcodes and names out of Values for the chosen encoding and starts polling.
        /// Assignment, Team and Equipment show the Description, the other encodings
        /// "Last, First Middle".
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Status = _PLACECARDONREADER;
            _SmartCardManager = new SmartcardManager();
            bool named = SmartCardReaderEncoding == Strings.Assignment || SmartCardReaderEncoding == Strings.Team
                || SmartCardReaderEncoding == Strings.Equipment;
            if (Values.TextData != null)
            {
                foreach (string key in Values.TextData.Keys)
                {
                    string value = Values.TextData[key].Data;
                    switch (key)
                    {
                        case "IdentityCode": lblIdentity.Text = value; break;
                        case "Organization.Name": lblOrganization.Text = value; break;
                        case "Description": if (named) _LastName = value; break;
                        case "LastName": _LastName = value; break;
                        case "FirstName": if (!named) _FirstName = value; break;
                        case "MiddleName": if (!named) _MiddleName = value; break;
                    }
                }
            }
            if (Values.ByteData != null)
            {
                if (Values.ByteData.ContainsKey("Barcode")) _Barcode = Values.ByteData["Barcode"].Data;
                if (!named && Values.ByteData.ContainsKey("MedicalBarcode")) _BarcodeMedical = Values.ByteData["MedicalBarcode"].Data;
            }
            if (named)
                lblOrganizationName.Text = _LastName;
            else if (string.IsNullOrEmpty(_LastName) && string.IsNullOrEmpty(_FirstName) && string.IsNullOrEmpty(_MiddleName))
                lblOrganizationName.Text = string.Empty;
            else
                lblOrganizationName.Text = string.Format("{0}, {1} {2}", _LastName, _FirstName, _MiddleName);
            timer1.Start();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            timer1.Stop();
            if (_SmartCardManager != null) _SmartCardManager.CloseConnection();
            base.OnFormClosed(e);
        }

        void timer1_Tick(object sender, EventArgs e)
        {
            Tick();
        }

        /// <summary>
        /// Polls the reader once. The timer is stopped while a card is handled and restarted on
        /// the paths that finish with it, so a slow card never overlaps the next tick.
        /// </summary>
        void Tick()
        {
            if (string.IsNullOrEmpty(SmartCardReaderName))
            {
                Status = _READERNOTCONFIGURED;
                return;
            }
            if (!_SmartCardManager.IsCardPresent(SmartCardReaderName))
            {
                Status = _PLACECARDONREADER;
                return;
            }
            _UID = null;
            try
            {
                timer1.Stop();
                IConnection conn = _SmartCardManager.OpenConnection(SmartCardReaderName);
                if (conn == null)
                {
                    Status = _PLACENEXTCARDONREADER;
                    _SmartCardManager.CloseConnection();
                    timer1.Start();
                    return;
                }

                _UID = conn.GetCardUID();
                // An empty UID, or the card just encoded, is not written again.
                if (_SmartCardManager.IsUIDEmptyOrNull(_UID) || _SmartCardManager.CompareUID(PrevUID, _UID))
                {
                    Status = _PLACENEXTCARDONREADER;
                    _SmartCardManager.CloseConnection();
                    _LastUID = _UID;
                    timer1.Start();
                }
                else
                {
                    Status = _ENCODINGCARD;
                    DialogResult answer = CheckIdentity(conn);
                    if (answer == DialogResult.OK || answer == DialogResult.Yes)
                    {
                        // Written on a background thread so the dialog stays responsive; the result
                        // comes back to the dialog's thread.
                        Thread thread = new Thread(delegate () { ProcessSmartcard(conn); });
                        thread.Name = "ProcessSmartCard";
                        thread.IsBackground = true;
                        thread.Start();
                    }
                    else
                    {
                        Status = _ENCODINGCARDCANCEL;
                        _SmartCardManager.CloseConnection();
                        timer1.Start();
                    }
                }
            }
            catch (SmartcardContextException)
            {
                timer1.Start();
            }
            catch (SmartcardConnectException)
            {
                timer1.Start();
            }
            catch (Exception ex)
            {
                if (!_SmartCardManager.CompareUID(_LastUID, _UID))
                    System.Diagnostics.Trace.WriteLine(ex);
                _LastUID = _UID;
                timer1.Start();
            }
        }

        /// <summary>
        /// Checks that each barcode the encoding needs is there and fits its card container.
        /// </summary>
        SmartcardResult CheckMaxSize(IConnection conn, string readerEncoding, byte[] pvtbarcode, byte[] pvtmedicalbarcode)
        {
            SmartcardResult ret;
            int maxsize = 0;

            switch (readerEncoding)
            {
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
                    if (ret == SmartcardResult.NotPresent) return SmartcardResult.SmartcardNotPresent;
                    if (ret != SmartcardResult.Success) return ret;
                    if (pvtbarcode.Length > maxsize) return SmartcardResult.PersonnelBarcodeError;
                    break;
                case Strings.Personnel:
                case Strings.PersonnelandMedical:
                    if (pvtbarcode == null) return SmartcardResult.PersonnelBarcodeBad;
                    if (readerEncoding == Strings.PersonnelandMedical && pvtmedicalbarcode == null) return SmartcardResult.MedicalBarcodeBad;
                    ret = conn.GetMaxSize(CardContainer.Personnel, out maxsize);
                    if (ret == SmartcardResult.NotBlank) return SmartcardResult.SmartcardNotBlank;
                    if (ret != SmartcardResult.Success) return ret;
                    if (pvtbarcode.Length > maxsize) return SmartcardResult.PersonnelBarcodeBad;
                    if (readerEncoding == Strings.PersonnelandMedical) return CheckMaxSize(conn, Strings.Medical, pvtbarcode, pvtmedicalbarcode);
                    break;
                case Strings.Medical:
                    if (pvtmedicalbarcode == null) return SmartcardResult.MedicalBarcodeBad;
                    ret = conn.GetMaxSize(CardContainer.Medical, out maxsize);
                    if (ret == SmartcardResult.NotRecognized) return SmartcardResult.SmartcardNotBlank;
                    if (ret != SmartcardResult.Success) return ret;
                    if (pvtmedicalbarcode.Length > maxsize) return SmartcardResult.MedicalBarcodeBad;
                    break;
                default:
                    if (pvtbarcode == null) return SmartcardResult.PersonnelBarcodeError;
                    break;
            }
            return SmartcardResult.Success;
        }

        void ProcessSmartcard(IConnection conn)
        {
            SmartcardResult ret = CheckMaxSize(conn, SmartCardReaderEncoding, _Barcode, _BarcodeMedical);
            // NotEqual also lets the write go ahead, and so does a blank card (not initialized), as
            // on CSmartCardEncoding's automated path.
            if (ret == SmartcardResult.Success || ret == SmartcardResult.NotEqual || ret == SmartcardResult.CARD_NOT_INITIALIZED)
            {
                switch (SmartCardReaderEncoding)
                {
                    case Strings.Team:
                        ret = conn.WriteData(_Barcode, CardContainer.Team);
                        break;
                    case Strings.Medical:
                        ret = conn.WriteData(_BarcodeMedical, CardContainer.Medical);
                        break;
                    case Strings.PersonnelandMedical:
                        // The medical barcode is written only once the personnel write succeeded.
                        ret = conn.WriteData(_Barcode, CardContainer.Personnel);
                        if (ret == SmartcardResult.Success)
                            ret = conn.WriteData(_BarcodeMedical, CardContainer.Medical);
                        break;
                    default:
                        ret = conn.WriteData(_Barcode, CardContainer.Personnel);
                        break;
                }
            }
            BeginInvoke(new Action<SmartcardResult>(ProcessSmartcardResult), ret);
        }

        /// <summary>
        /// Every outcome closes the connection; polling goes on unless the card was written, which
        /// closes the dialog with OK.
        /// </summary>
        void ProcessSmartcardResult(SmartcardResult result)
        {
            if (result == SmartcardResult.Success)
                Status = _ENCODINGCARDSUCCESS;
            else
            {
                string text = SmartcardManager.ErrorText(result);
                Status = string.IsNullOrEmpty(text) ? _PLACENEXTCARDONREADER : text;
                if (!_SmartCardManager.CompareUID(_LastUID, _UID))
                    System.Diagnostics.Trace.WriteLine(result.ToString());
            }
            _LastUID = _UID;
            _SmartCardManager.CloseConnection();
            if (result == SmartcardResult.Success)
            {
                PrevUID = _UID;
                DialogResult = DialogResult.OK;
            }
            else
                timer1.Start();
        }

        /// <summary>
        /// OK, letting the write go ahead, unless validation is on, a comparer is given and the card
        /// already holds another identity: then the user is asked whether to over-write it.
        /// </summary>
        DialogResult CheckIdentity(IConnection conn)
        {
            if (cbValidateId.Checked && CardIdentityPersonnelBarcodeComparer != null && _Barcode != null)
            {
                byte[] barcode = null;
                // Both containers are read, so the identity may come from a personnel or a team
                // encoding.
                SmartcardResult ret = conn.ReadData(CardContainer.Personnel | CardContainer.Team, out barcode);
                if (ret == SmartcardResult.Success && barcode != null
                    && !CardIdentityPersonnelBarcodeComparer.IdentitiesAreEqual(barcode, _Barcode))
                {
                    string detail = string.Format("Current : {0}\nNew : {1}\n", CardIdentityPersonnelBarcodeComparer.Identity_of_x,
                        CardIdentityPersonnelBarcodeComparer.Identity_of_y);
                    return MessageBox.Show(this, "Card identity doesn't match the new encoding, over-write?\n\n" + detail,
                        "Card Validation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
            }
            return DialogResult.OK;
        }
        #endregion
    }
}
