using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Elledor.Smartcard;
using Elledor.App.Common.Validate;
using Elledor.UIControls;

namespace Elledor.Common.BadgePrinting
{
	internal partial class frmManagedPrint : Form, IManagedPrintStatus
	{
		#region Fields

		private string _Platform = String.Empty;
		private string _sDestinationPrinter = null;
		private string _sSpoolDescription = null;
		private List<CPrintData> _data = null;
		private short _iStartingRecordNumber = 1;
		private short _iNumCopies = 1;
		private bool _bForceDeleteRecordImages = false;
		private IBadgePrinting _IDsPlusPrinting = null;
		/// <summary>
		/// This object must also implement ICardIdentity and IManagedPrint. _IDsPlusPrinting must
		/// implement IPrintControl. The casts below throw InvalidCastException otherwise.
		/// </summary>
		private IBadgePrinting _SmartCardEncoding = null;
		private string _sSelectedProject = null;
		private string _sSelectedEncoderProject = null;
		private string _sSelectedBadge = null;
		private short _Result = -10000;
		private string _sSelectedEncoder = String.Empty;
		private string _sSelectedEncoding = String.Empty;
		private IManagedPrinterControl _ProcessRecordsFPC = null;
		private string _ProcessRecordsDestinationPrinter = String.Empty;
		private string _ProcessRecordsSpoolDescription = String.Empty;
		private List<CPrintData> _ProcessRecordsData = null;
		private int _ProcessRecordsCurrentRecord = 0;
		private int _ProcessRecordsCurrentCopy = 0;
		private bool _ProcessRecordsCurrentRecordRetry = false;
		private bool _ProcessRecordsCurrentRecordOverwrite = false;
		private short _ProcessRecordsResult = 0;
		/// <summary>
		/// This is a reentrancy guard. ManagedPrintMessage shows a modal MessageBox whose message
		/// loop keeps delivering timer Ticks, so without it a second tick would run the state
		/// machine while the first is still waiting on the user.
		/// </summary>
		private bool timer1_TickProcessing = false;
		/// <summary>
		/// The counter drops by one per tick. The designer sets no Interval, so the Forms timer
		/// ticks at its 100 ms default: 100 ticks is about 10 s, 1200 about 120 s and 50 about 5 s.
		/// Modal prompts stretch these times.
		/// </summary>
		private int ProcessRecordsTimer_TickCounter = 0;

		#endregion

		#region Constructor

		public frmManagedPrint(IBadgePrinting iBadgePrinting, IBadgePrinting SmartCardEncoding, string sDestinationPrinter, string sSelectedEncoder,
			string sSpoolDescription, List<CPrintData> data, short iStartingRecordNumber, short iNumCopies, bool bForceDeleteRecordImages,
			string sSelectedProject, string sSelectedBadge, string sSelectedEncoding, IManagedPrinterControl iManagePprinterControl)
			: base()
		{
			InitializeComponent();

			// _ProcessRecordsFPC is dereferenced on every timer tick, so a missing controller is
			// rejected up front. No other argument is checked here.
			if (iManagePprinterControl == null) { throw new System.ArgumentException("iManagePprinterControl required."); }


			_IDsPlusPrinting = iBadgePrinting;
			_SmartCardEncoding = SmartCardEncoding;
			_sDestinationPrinter = sDestinationPrinter;
			// _ProcessRecordsFPC is still null here, so the setter does not forward the encoder.
			// Init below passes sSelectedEncoder explicitly to cover that.
			this.SelectedEncoder = sSelectedEncoder;
			_sSpoolDescription = sSpoolDescription;
			_data = data;
			_iStartingRecordNumber = iStartingRecordNumber;
			_iNumCopies = iNumCopies;
			_bForceDeleteRecordImages = bForceDeleteRecordImages;
			_sSelectedProject = sSelectedProject;
			_sSelectedBadge = sSelectedBadge;
			this.SelectedEncoding = sSelectedEncoding;
			// The plain, Fargo- and Datacard- variants of a project name all map to the same
			// encoder project. Any other name, including null (which a C# string switch sends to
			// default), gets "Person Encoding".
			switch (_sSelectedProject)
			{
				case "IncidentPTag":
				case "Fargo-IncidentPTag":
				case "Datacard-IncidentPTag":
					_sSelectedEncoderProject = "Evacuee Encoding";
					break;
				case "IncidentATag":
				case "Fargo-IncidentATag":
				case "Datacard-IncidentATag":
					_sSelectedEncoderProject = "Assignment Encoding";
					break;
				case "IncidentTTag":
				case "Fargo-IncidentTTag":
				case "Datacard-IncidentTTag":
					_sSelectedEncoderProject = "Company Encoding";
					break;
				case "IncidentETag":
				case "PASVE":
				case "Fargo-IncidentETag":
				case "Fargo-PASVE":
				case "Datacard-IncidentETag":
				case "Datacard-PASVE":
					_sSelectedEncoderProject = "Equipment Encoding";
					break;
				default:
					_sSelectedEncoderProject = "Person Encoding";
					break;
			}


			// Process Records
			_ProcessRecordsFPC = iManagePprinterControl;
			this._ProcessRecordsFPC.Init(_sDestinationPrinter, sSelectedEncoder);
			this._ProcessRecordsDestinationPrinter = _sDestinationPrinter;
			this._ProcessRecordsSpoolDescription = _sSpoolDescription;
			// This sets the backing field, not ProcessRecordsState. The property setter updates
			// the status boxes and reads _ProcessRecordsData.Count, which is still null until the
			// next line assigns it.
			_ProcessRecordsState = ProcessRecordsStatus.ProcessCard;
			_ProcessRecordsData = _data;
			_ProcessRecordsCurrentRecord = 0;
			// Copies count down from the full number for each record. CardComplete resets the
			// count when it moves on to the next record.
			_ProcessRecordsCurrentCopy = _iNumCopies;
			_ProcessRecordsResult = 0; // 0-whole; 1-partial; -1-fail
		}

		#endregion

		#region Program flow

		/// <summary>
		/// OnLoad: Set the selection rules and sorting of the encoder and encoding lists.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// This replaces the designer's 0 with 1 before tabControl1_Selecting runs
			// CommonMethods.ValidateControls on leaving the Encoding page.
			this.cboDriver.elledorSelectedMin = 1;
			cboDriver.Sorted = true;

			this.cboEncoding.elledorSelectedMin = 1;
			cboEncoding.Sorted = true;
		}


		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);


			// The encoder project is selected before Printers() and Badges() are read, so the two
			// lists are filled under that project.
			_SmartCardEncoding.SelectProject(_sSelectedEncoderProject);
			foreach (string sSmartCardEncoder in _SmartCardEncoding.Printers()) cboDriver.Items.Add(sSmartCardEncoder);
			foreach (string sSmartCardEncoding in _SmartCardEncoding.Badges()) cboEncoding.Items.Add(sSmartCardEncoding);
			this.cboDriver.elledorSelectedValues = new string[] { SelectedEncoder };
			this.cboEncoding.elledorSelectedValues = new string[] { SelectedEncoding };
		} // OnShown


		#endregion

		#region Properties

		public short Result
		{
			get { return _Result; }
		}

		public string SelectedEncoder
		{
			get
			{
				// The getter also pushes the value to the controller, so reading SelectedEncoder
				// has a side effect.
				if (_ProcessRecordsFPC != null)
				{
					_ProcessRecordsFPC.SelectedEncoder = this._sSelectedEncoder;
				}
				return _sSelectedEncoder;
			}
			set
			{
				_sSelectedEncoder = value;
				if (_ProcessRecordsFPC != null)
				{
					_ProcessRecordsFPC.SelectedEncoder = this._sSelectedEncoder;
				}
			}
		}

		public string SelectedEncoding
		{
			get { return _sSelectedEncoding; }
			set { _sSelectedEncoding = value; }
		}

		#endregion

		#region IManagedPrintStatus interface

		public int ManagedPrintRecordNumber
		{
			// The value is the zero-based record index, shown one-based: 0 with 5 records shows "1
			// of 5".
			set { this.txtRecordNumber.Text = String.Format("{0} of {1}", (value + 1), _data.Count); }
		}

		public string ManagedPrintCardIdentity
		{
			set { this.txtCardIdentity.Text = value; }
		}

		public string ManagedPrintCardStatus
		{
			set { this.txtCardStatus.Text = value; }
		}


		public System.Windows.Forms.DialogResult ManagedPrintMessage(string message, System.Windows.Forms.MessageBoxButtons buttons)
		{
			return MessageBox.Show(message, this.Text, buttons);
		}

		/// <summary>
		/// Setting DialogResult closes the modal dialog. Result then carries the value passed in.
		/// </summary>
		public void ManagedPrintDispose(Int16 result)
		{
			_Result = result;
			DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		#endregion

		#region Process record status program flow

		/// <summary>
		/// The states form a machine that timer1_Tick advances by at most one step per tick.
		/// </summary>
		enum ProcessRecordsStatus
		{
			ProcessCard,
			ProcessCardWaitReady,
			CardMoveToEncoder,
			CardMoveToReject,
			CardMoveToEncoderWaitReady,
			CardMoveToEncoderWaitReadyPrinterReady,
			CardEncoderValidate,
			CardEncode,
			CardEncodeEject,
			CardEncodeEjectCompleteWait,
			CardEncodeRejectCompleteWait,
			CardPrint,
			CardPrinting,
			CardPrintCompleteWait,
			CardComplete,
			ProcessCardsDone
		};

		ProcessRecordsStatus ProcessRecordsState
		{
			get
			{
				return _ProcessRecordsState;
			}
			set
			{
				_ProcessRecordsState = value;
				this.ManagedPrintRecordNumber = _ProcessRecordsCurrentRecord;
				// The index reaches Count after the last record, so the identity box is only
				// refreshed while the index is in range.
				if (_ProcessRecordsCurrentRecord >= 0 && _ProcessRecordsCurrentRecord < _ProcessRecordsData.Count) this.ManagedPrintCardIdentity = ((ICardIdentity)_SmartCardEncoding).CardIdentity(_ProcessRecordsData[_ProcessRecordsCurrentRecord]);
				this.ManagedPrintCardStatus = ProcessRecordsStateDescription;
			}
		}
		ProcessRecordsStatus _ProcessRecordsState = ProcessRecordsStatus.ProcessCard;

		string ProcessRecordsStateDescription
		{
			get
			{
				string sDescription = String.Empty;

				switch (ProcessRecordsState)
				{
					case ProcessRecordsStatus.ProcessCard:
					case ProcessRecordsStatus.ProcessCardWaitReady:
						sDescription = "Waiting to process a card.";
						break;
					case ProcessRecordsStatus.CardMoveToEncoder:
					case ProcessRecordsStatus.CardMoveToEncoderWaitReady:
						sDescription = "Moving card to the encoder.";
						break;
					case ProcessRecordsStatus.CardMoveToEncoderWaitReadyPrinterReady:
						sDescription = "Waiting for Printer Ready or a card in the encoder.";
						break;
					case ProcessRecordsStatus.CardEncoderValidate:
						sDescription = "Validating the card in the encoder.";
						break;
					case ProcessRecordsStatus.CardEncode:
						sDescription = "Encoding the card.";
						break;
					case ProcessRecordsStatus.CardMoveToReject:
					case ProcessRecordsStatus.CardEncodeRejectCompleteWait:
						sDescription = "Rejecting the card.";
						break;
					case ProcessRecordsStatus.CardEncodeEject:
					case ProcessRecordsStatus.CardEncodeEjectCompleteWait:
						sDescription = "Ejecting the card.";
						break;
					case ProcessRecordsStatus.CardPrint:
					case ProcessRecordsStatus.CardPrinting:
					case ProcessRecordsStatus.CardPrintCompleteWait:
						sDescription = "Printing the card.";
						break;
					case ProcessRecordsStatus.CardComplete:
						sDescription = "Finished processing the card.";
						break;
					case ProcessRecordsStatus.ProcessCardsDone:
						sDescription = "Card processing complete.";
						break;
					default:
						break;
				}
				return sDescription;
			}
		}


		/// <summary>
		/// Each tick runs one state. While paused it returns before anything else, so the LCD panel
		/// stops refreshing too.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			if (this.timer1_TickPause) return;

			// Don't reenter the timer function if this timer event is still executing
			if (this.timer1_TickProcessing) return;
			this.timer1_TickProcessing = true;


			// The counter drops before the state runs. A wait set to 100 therefore expires on the
			// 100th following tick.
			if (this.ProcessRecordsTimer_TickCounter > 0) this.ProcessRecordsTimer_TickCounter--;


			// Show printer's panel, if any
			string sPrinterLCDInfo = this._ProcessRecordsFPC.PrinterLCDInfo();
			if (sPrinterLCDInfo != null)
			{
				// A multiline TextBox breaks lines only on CR LF, so the printer's bare LF is
				// expanded.
				this.txtPrinterPanel.Text = sPrinterLCDInfo.Replace(String.Format("\n"), String.Format("{0}{1}", Convert.ToChar(13), Convert.ToChar(10)));
			}


			// Start processing
			switch (this.ProcessRecordsState)
			{
				case ProcessRecordsStatus.ProcessCard:
					// Execute before process the next card (after print succeeds, fails or skip)
					if (Pause_Click)
					{
						this.timer1_TickPause = true;
					}
					else
					{
						// First - Are there more cards?
						if (this._ProcessRecordsCurrentRecord < this._ProcessRecordsData.Count)
						{
							// Second - Is the printer ready to take a card?
							if (this._ProcessRecordsFPC.PrinterReady())
							{
								// Yes - Move the card to the encoder.
								this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToEncoder;
							}
							else
							{
								// No - wait a second or two until the timer counter clears and try again.
								this.ProcessRecordsTimer_TickCounter = 100;
								this.ProcessRecordsState = ProcessRecordsStatus.ProcessCardWaitReady;
							}
						}
						else
						{
							this.ProcessRecordsState = ProcessRecordsStatus.ProcessCardsDone;
						}
					}
					break;


				case ProcessRecordsStatus.ProcessCardWaitReady:
					// Executed while waiting for the printer to get the Ready status bit
					if (this._ProcessRecordsFPC.PrinterReady())
					{
						// We waited for a Ready printer, now move a card to the encoder
						this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToEncoder;
					}
					else if (this.ProcessRecordsTimer_TickCounter > 0)
					{
						// Wait for the printer to signal Ready, wait until timer expires
					}
					else
					{
						// Taking a while for printer to actuate Ready signal, 
						// ask user if waiting for the printer will resume or should the process stop altogether
						if (this.ManagedPrintMessage("The printer isn't ready.\n\nContinue waiting?\n\nCancel - stop processing.", MessageBoxButtons.OKCancel) == DialogResult.OK)
							this.ProcessRecordsTimer_TickCounter = 100;
						else
							this.ProcessRecordsState = ProcessRecordsStatus.ProcessCardsDone;
					}
					break;


				// ************************************
				// ************************************
				case ProcessRecordsStatus.CardMoveToEncoder:
					// Executed after deciding to move a card to the encoder position.
					if (Pause_Click)
					{
						this.timer1_TickPause = true;
					}
					else
					{
						// Command the printer to move a card to the encoder position
						if (this._ProcessRecordsFPC.PrinterMoveCardToEncoder())
						{
							// Wait for the card movement action to complete.
							this.ProcessRecordsTimer_TickCounter = 100;
							this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToEncoderWaitReady;
						}
						else
						{
							// Sometimes the printer gets out of synch and a PrinterMoveCardToXXX fails without a card in the encoder. Ask user how to proceed.
							if (this.ManagedPrintMessage("Failed to move the card to the encoder.\n\nTry again?\n\nCancel - stop processing.", MessageBoxButtons.OKCancel) == DialogResult.OK)
								this.ProcessRecordsState = ProcessRecordsStatus.ProcessCard;
							else
								this.ProcessRecordsState = ProcessRecordsStatus.ProcessCardsDone;
						}
					}
					break;


				case ProcessRecordsStatus.CardMoveToEncoderWaitReady:
					// Executed to wait for a card to appear in the encoder.
					if (this._ProcessRecordsFPC.PrinterCardInEncoder())
					{
						// Card is in the encoder position
						this.ProcessRecordsState = ProcessRecordsStatus.CardEncoderValidate;
					}
					else if (this.ProcessRecordsTimer_TickCounter > 0)
					{
						// Wait for the card to get to the encoder, wait until timer expires
					}
					else
					{
						// Sometimes the printer gets out of synch and a "PrinterMoveCardToXXX" fails without a card in the encoder. Ask user how to proceed.
						if (this.ManagedPrintMessage("Failed to move the card to the encoder.\n\nTry again?\n\nCancel - stop processing.", MessageBoxButtons.OKCancel) == DialogResult.OK)
						{
							this.ProcessRecordsTimer_TickCounter = 100;
							// The move is not reissued here. The next state waits for Ready (the
							// card never moved, so try again) or for the card to show up in the
							// encoder.
							this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToEncoderWaitReadyPrinterReady;
						}
						else
							this.ProcessRecordsState = ProcessRecordsStatus.ProcessCardsDone;
					}
					break;


				case ProcessRecordsStatus.CardMoveToEncoderWaitReadyPrinterReady:
					// Executed after first time failed to wait for a card to appear in the encoder after trying again a second time and waiting for the Printer Ready (nothing in the feeder.)
					if (Pause_Click)
					{
						this.timer1_TickPause = true;
					}
					else if (this._ProcessRecordsFPC.PrinterReady())
					{
						// Printer is ready, that means the card didn't go into the encoder
						if (this.ProcessRecordsCancel)
							this.ProcessRecordsState = ProcessRecordsStatus.ProcessCardsDone;
						else
							this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToEncoder; // Try again
					}
					else if (this._ProcessRecordsFPC.PrinterCardInEncoder())
					{
						// Card is in the encoder position finally
						if (this.ProcessRecordsCancel)
							this.ProcessRecordsState = ProcessRecordsStatus.CardEncodeEject;
						else
							this.ProcessRecordsState = ProcessRecordsStatus.CardEncoderValidate;
					}
					else if (this.ProcessRecordsTimer_TickCounter > 0)
					{
						// Wait for the card or Printer Ready signal, wait until timer expires
					}
					else
					{
						// A card isn't in the encoder and it doesn't have Printer Ready, let the user decide what to do.
						if (this.ProcessRecordsCancel)
							this.ProcessRecordsState = ProcessRecordsStatus.ProcessCardsDone;
						else
						{
							// Sometimes the printer gets out of synch and a "PrinterMoveCardToXXX" fails without a card in the encoder. Ask user how to proceed.
							if (this.ManagedPrintMessage("Failed to move the card to the encoder.\n\nTry again?\n\nCancel - stop processing.", MessageBoxButtons.OKCancel) == DialogResult.OK)
								this.ProcessRecordsTimer_TickCounter = 100;
							else
								this.ProcessRecordsState = ProcessRecordsStatus.ProcessCardsDone;
						}
					}
					break;


				case ProcessRecordsStatus.CardEncoderValidate:
					// Executed after a card has been moved to the encoder for first step of process card, checking to see if the card is an iClass type that can be encoded
					if (Pause_Click)
					{
						this.timer1_TickPause = true;
					}
					else if (this.ProcessRecordsCancel)
						this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToEncoderWaitReadyPrinterReady;
					else
					{
						bool isCardPresent = false;
						// Presence is checked on the encoder chosen on the Encoding page, which
						// _ProcessRecordsFPC.SelectedEncoder holds.
						SmartcardManager sm = new SmartcardManager();
						isCardPresent = sm.IsCardPresent(this._ProcessRecordsFPC.SelectedEncoder);

						if (isCardPresent)
						{
							// Should be able to read the card
							this.ProcessRecordsState = ProcessRecordsStatus.CardEncode;
						}
						else
						{
							// Ask user to eject and try another card, pause to change the encoding driver, or stop processing.
							DialogResult eResult = this.ManagedPrintMessage("Card in the iClass encoder is not detectable as an iClass card.\n\nEject and try another card?\n\nNo - pause processing (Change Encoding Driver)\n\nCancel - stop processing.", MessageBoxButtons.YesNoCancel);
							if (eResult == DialogResult.Yes)
							{
								// The retry flag stops CardComplete from using up a copy, so the
								// same record runs again on a new card.
								this._ProcessRecordsCurrentRecordRetry = true;
								this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToReject;
							}
							else if (eResult == DialogResult.No)
							{
								// The state stays CardEncoderValidate, so after the driver is
								// changed and Resume is pressed, the same card is checked again.
								this.timer1_TickPause = true;
							}
							else
							{
								// Even on cancel the card is moved to reject, so it is not left in
								// the encoder.
								this.ProcessRecordsCancel = true;
								this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToReject;
							}
						}
					}
					break;


				case ProcessRecordsStatus.CardEncode:
					// Executed after the card is validated and it's time to write the data to the card.
					if (Pause_Click)
					{
						this.timer1_TickPause = true;
					}
					else
					{
						// Encode a card at a time
						List<CPrintData> newData = new List<CPrintData>();
						// The index is in range here because ProcessCard only starts a card while
						// it is below Count.
						newData.Add(this._ProcessRecordsData[this._ProcessRecordsCurrentRecord]);

						// Only this way for managed printing
						this._SmartCardEncoding.SelectProject(this._sSelectedEncoderProject);
						this._SmartCardEncoding.SelectBadge(this.SelectedEncoding);

						// Don't validate the first record when Overwriting
						if (this._ProcessRecordsCurrentRecordOverwrite)
							((ICardIdentity)this._SmartCardEncoding).CardIdentityValidate = false;
						else
							((ICardIdentity)this._SmartCardEncoding).CardIdentityValidate = this.cbCardIdValidate.Checked;
						// The overwrite is one-shot. It is cleared right after use, so later
						// encodes validate again per the checkbox.
						this._ProcessRecordsCurrentRecordOverwrite = false;


						// Verify the data includes the QR code, failure to verify can lead to an employee having duplicate cards so they can go through two unasigned scanners and get two cards with the same identity (REQ-617)
						bool bFoundMissingData = false;
						// The required ByteData keys depend on the encoding. "Medical" needs
						// MedicalBarcode, "Personnel and Medical" needs both, and any other
						// encoding needs Barcode. A null ByteData or a zero-length entry counts as
						// missing.
						if (newData[0].ByteData != null)
						{
							switch (this.SelectedEncoding)
							{
								case "Medical":
									if (!newData[0].ByteData.ContainsKey("MedicalBarcode") || newData[0].ByteData["MedicalBarcode"].Data.Length == 0)
										bFoundMissingData = true;
									break;
								case "Personnel and Medical":
									if (!newData[0].ByteData.ContainsKey("Barcode") || newData[0].ByteData["Barcode"].Data.Length == 0)
										bFoundMissingData = true;
									if (!newData[0].ByteData.ContainsKey("MedicalBarcode") || newData[0].ByteData["MedicalBarcode"].Data.Length == 0)
										bFoundMissingData = true;
									break;
								case "Personnel":
								case "Assignment":
								case "Company":
								case "Equipment":
								case "Evacuees":
								default:
									if (!newData[0].ByteData.ContainsKey("Barcode") || newData[0].ByteData["Barcode"].Data.Length == 0)
										bFoundMissingData = true;
									break;
							}
						}
						else
						{
							bFoundMissingData = true;
						}

						if(bFoundMissingData)
						{
							// Ask user how to proceed
							//		OK - Skip this - reject
							//		Cancel - processing
							DialogResult ePictureMissing = this.ManagedPrintMessage("Card encoding failed, data is missing.\n\nSkip this record.\n\nCancel - stop processing.", MessageBoxButtons.OKCancel);
							// Skipping counts as one finished copy, because the retry flag stays
							// false. With 3 copies, the record is attempted twice more.
							if (ePictureMissing == DialogResult.OK)
								this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToReject;
							else
							{
								this.ProcessRecordsCancel = true;
								this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToReject;
							}
						}
						else
						{
							string errmsg = null;
							// One record is encoded per call, with start page 1 and 1 copy, sent
							// locally to the selected encoder name.
							short iReturn = ((IManagedPrint)this._SmartCardEncoding).ProcessData(this, _sSpoolDescription, 1, 1, false, this._ProcessRecordsFPC.SelectedEncoder, newData, out errmsg, true);

							if (iReturn == 0)
							{
								// Yes - Allow printing
								this.ProcessRecordsState = ProcessRecordsStatus.CardPrint;
							}
							else if (iReturn == CErrorCodes.ITCardIdentityCheckFailed)
							{
								// Card identity conflict
								// Yes - Allow printing after overwrite
								// No - Ask user how to proceed
								DialogResult ePictureMissing = this.ManagedPrintMessage(
									String.Format("Current-New:\n{0}\n{1}\n\nCard identity doesn't match the new encoding, over-write?\n\nNo - skip this record.\n\nCancel - stop processing records.",
									((ICardIdentity)this._SmartCardEncoding).CardIdentityCurrent, ((ICardIdentity)this._SmartCardEncoding).CardIdentityNew),
									MessageBoxButtons.YesNoCancel);
								// Yes leaves the state at CardEncode. The next tick encodes the
								// same card again with identity validation off.
								if (ePictureMissing == DialogResult.Yes)
									this._ProcessRecordsCurrentRecordOverwrite = true; // Try this record again
								else if (ePictureMissing == DialogResult.No)
									this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToReject;
								else
								{
									this.ProcessRecordsCancel = true;
									this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToReject;
								}
							}
							else
							{
								// Ask user how to proceed
								//		Yes - Try again with a new card
								//		No - Skip this - reject
								//		Cancel - processing
								DialogResult eResult = this.ManagedPrintMessage(
									String.Format("Card encoding failed.\n{0}\n\nEject and try another card?\n\nNo - skip this record.\n\nCancel - stop processing records.", errmsg),
									MessageBoxButtons.YesNoCancel);
								// Retry rejects this card and reruns the same record on a fresh
								// card, without using up a copy.
								if (eResult == DialogResult.Yes)
								{
									this._ProcessRecordsCurrentRecordRetry = true;
									this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToReject;
								}
								else if (eResult == DialogResult.No)
									this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToReject;
								else
								{
									this.ProcessRecordsCancel = true;
									this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToReject;
								}
							}
						}
					}
					break;


				case ProcessRecordsStatus.CardEncodeEject:
					this._ProcessRecordsFPC.PrinterEjectCard();
					this.ProcessRecordsTimer_TickCounter = 100;
					this.ProcessRecordsState = ProcessRecordsStatus.CardEncodeEjectCompleteWait;
					break;


				case ProcessRecordsStatus.CardMoveToReject:
					this._ProcessRecordsFPC.PrinterMoveCardToReject();
					this.ProcessRecordsTimer_TickCounter = 100;
					this.ProcessRecordsState = ProcessRecordsStatus.CardEncodeRejectCompleteWait;
					break;


				case ProcessRecordsStatus.CardPrint:
					// An "Encode Only" badge skips printing. The eject still ends in CardComplete,
					// which counts the copy.
					if (_sSelectedBadge.Equals("Encode Only"))
					{
						// Eject card from reader and finish right away
						this.ProcessRecordsState = ProcessRecordsStatus.CardEncodeEject;
					}
					else
					{
						// Controllers that implement the extended interface are asked to move the
						// card to the print position first. If that fails, the card is rejected
						// and the copy is counted.
						if (this._ProcessRecordsFPC is IManagedPrinterControlExtended)
						{
							if (((IManagedPrinterControlExtended)this._ProcessRecordsFPC).PrinterMoveCardToPrinting())
							{
								this.ProcessRecordsState = ProcessRecordsStatus.CardPrinting;
							}
							else
							{
								this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToReject;
							}
						}
						else
						{
							this.ProcessRecordsState = ProcessRecordsStatus.CardPrinting;
						}
					}
					break;


				case ProcessRecordsStatus.CardPrinting:
					// Executed after decided to print the current record
					short sPd = PrintData(_ProcessRecordsData[_ProcessRecordsCurrentRecord], _ProcessRecordsCurrentCopy);
					// Printing gets 1200 ticks, about 120 s at the default interval, before the
					// timeout prompt.
					if (sPd == 0)
					{
						// Wait for card to finish printing
						this.ProcessRecordsTimer_TickCounter = 1200;
						this.ProcessRecordsState = ProcessRecordsStatus.CardPrintCompleteWait;
					}
					else
					{
						// Ask user how to proceed
						//		OK - Skip this - reject
						//		Cancel - processing
						DialogResult eResult = this.ManagedPrintMessage(
							String.Format("{0}\n\nCard print failed; skipping this record.\n\nCancel - stop processing.", CErrorCodes.ReturnCodeDescription(sPd)),
							MessageBoxButtons.OKCancel);
						// Cancel is only recorded here. The card is still rejected or waited out
						// before processing stops.
						if (eResult == DialogResult.Cancel) this.ProcessRecordsCancel = true;

						// A card still in the encoder never reached the printer, so it is
						// rejected. Otherwise the code waits for it to clear the printing
						// position.
						if (this._ProcessRecordsFPC.PrinterCardInEncoder())
						{
							this.ProcessRecordsState = ProcessRecordsStatus.CardMoveToReject;
						}
						else
						{
							// Wait for the card to typically get to the printing position
							this.ProcessRecordsTimer_TickCounter = 100;
							this.ProcessRecordsState = ProcessRecordsStatus.CardPrintCompleteWait;
						}
					}
					break;


				case ProcessRecordsStatus.CardEncodeEjectCompleteWait:
				case ProcessRecordsStatus.CardEncodeRejectCompleteWait:
				// The extended controller's PrinterWaitPrinting is checked first. PrinterReady is
				// the fallback that ends the wait.
				case ProcessRecordsStatus.CardPrintCompleteWait:
					// Currently executed only after the PrinterMoveCardToXXX and waiting for the card to complete that move
					if(this._ProcessRecordsFPC is IManagedPrinterControlExtended && ((IManagedPrinterControlExtended)this._ProcessRecordsFPC).PrinterWaitPrinting())
					{
						this.ProcessRecordsState = ProcessRecordsStatus.CardComplete;
					}
					else if (this._ProcessRecordsFPC.PrinterReady())
					{
						// Card has been moved if necessary and record has been processed
						this.ProcessRecordsState = ProcessRecordsStatus.CardComplete;
					}
					else if (this.ProcessRecordsTimer_TickCounter > 0)
					{
						// Wait for the card or Printer Ready signal, wait until timer expires
					}
					else
					{
						// Something failed, ask user how to proceed
						//		OK - Continue waiting
						//		Cancel - processing
						if (this.ManagedPrintMessage("Process timed out.\n\nContinue waiting?\n\nCancel - stop processing.", MessageBoxButtons.OKCancel) == DialogResult.OK)
							this.ProcessRecordsTimer_TickCounter = 50;		//	5 seconds
						else
							this.ProcessRecordsState = ProcessRecordsStatus.ProcessCardsDone;
					}
					break;


				// The copy countdown works like this with 2 copies: the first completion takes it
				// from 2 to 1 and stays on the record, and the second takes it from 1 to 0, moves
				// to the next record and resets it to 2.
				case ProcessRecordsStatus.CardComplete:
					// Executed after the card is moved if required and processing of the data is completed.
					{
						// Just finished processing a record and a single record can be printed multiple times
						if (!this._ProcessRecordsCurrentRecordRetry)
						{
							this._ProcessRecordsCurrentCopy--;
							if (this._ProcessRecordsCurrentCopy == 0)
							{
								this._ProcessRecordsCurrentRecord++;
								this._ProcessRecordsCurrentCopy = (int)this._iNumCopies;
							}
						}
						else
							this._ProcessRecordsCurrentRecordRetry = false;

						// Either special return or more cards to process?
						if (this.ProcessRecordsCancel)
						{
							this._ProcessRecordsResult = 0;
							this.ProcessRecordsState = ProcessRecordsStatus.ProcessCardsDone;
						}
						else
						{
							if (this._ProcessRecordsCurrentRecord < this._ProcessRecordsData.Count)
								this.ProcessRecordsState = ProcessRecordsStatus.ProcessCard;
							else
								this.ProcessRecordsState = ProcessRecordsStatus.ProcessCardsDone;
						}

						// A pending pause is applied after the next state is chosen, so Resume
						// continues from that state.
						if (Pause_Click) this.timer1_TickPause = true;
					}
					break;


				case ProcessRecordsStatus.ProcessCardsDone:
				default:
					// Stop the timer and return the result.
					this.timer1.Enabled = false;
					ManagedPrintDispose(this._ProcessRecordsResult);
					break;
			}


			this.timer1_TickProcessing = false;
		}


		bool _timer1_TickPause = false;
		/// <summary>
		/// Entering the paused state consumes the pending Pause_Click request and swaps which of
		/// the Pause and Resume buttons is enabled.
		/// </summary>
		bool timer1_TickPause
		{
			get { return _timer1_TickPause; }
			set
			{
				this._timer1_TickPause = value;
				if (this._timer1_TickPause)
				{
					this._Pause_Click = false;
					this.btnResume.Enabled = true;
					this.btnPause.Enabled = false;
				}
				else
				{
					this.btnPause.Enabled = true;
					this.btnResume.Enabled = false;
				}
			}
		}

		/// <summary>
		/// Printing runs in a fixed order: select project, select badge, open output, add fields,
		/// close output. A failing step returns its code, and no later step runs. Null or empty
		/// data returns -20109.
		/// </summary>
		private short PrintData(CPrintData data, int CopiesRemaining)
		{
			short siRtn = CErrorCodes.ITDeviceNotReady;

			if (data != null && data.Count > 0)
			{
				siRtn = ((IPrintControl)this._IDsPlusPrinting).shortSelectProject(_sSelectedProject);
				if (siRtn == 0)
				{
					siRtn = ((IPrintControl)this._IDsPlusPrinting).shortSelectBadge(_sSelectedBadge);
					if (siRtn == 0)
					{
						siRtn = ((IPrintControl)this._IDsPlusPrinting).shortOpenOutput(false, "", 1, 1, false, this._sDestinationPrinter);
						if (siRtn == 0)
						{
							if (data.TextData != null)
							{
								foreach (string sxFieldName in data.TextData.Keys)
								{
									// A field that throws is skipped, and the remaining fields are
									// still added.
									try
									{
										// The last argument is true while more than one copy of
										// this record remains. With 3 copies the calls get true,
										// true, false as _ProcessRecordsCurrentCopy counts 3, 2,
										// 1.
										if (siRtn == 0 && !String.IsNullOrEmpty(data.TextData[sxFieldName].Data))
										{
											siRtn = ((IPrintControl)this._IDsPlusPrinting).shortAddData(sxFieldName, data.TextData[sxFieldName].DataType, data.TextData[sxFieldName].DataFormat, data.TextData[sxFieldName].Data,
												(CopiesRemaining > 1));
										}
									}
									catch
									{
									}
								}
							}
							if (data.ByteData != null)
							{
								foreach (string sxFieldName in data.ByteData.Keys)
								{
									try
									{
										// Null or zero-length image fields are skipped.
										if (siRtn == 0 && data.ByteData[sxFieldName] != null && data.ByteData[sxFieldName].Data.Length > 0)
										{
											siRtn = ((IPrintControl)this._IDsPlusPrinting).shortAddData(sxFieldName, data.ByteData[sxFieldName].DataType, data.ByteData[sxFieldName].DataFormat, data.ByteData[sxFieldName].Data);
										}
									}
									catch
									{
									}
								}
							}

							if (siRtn != 0)
								this._IDsPlusPrinting.CancelOutput();
							else
							{
								siRtn = ((IPrintControl)this._IDsPlusPrinting).shortCloseOutput(this._Platform);
								if (siRtn != 0) this._IDsPlusPrinting.CancelOutput();
							}
						}
					}
				}
			}
			else
				siRtn = CErrorCodes.ITNoData;

			return siRtn;
		}
		#endregion

		#region Cancel Processing Records

		/// <summary>
		/// Cancel does not stop at once. Each state checks the flag at its next decision point, and
		/// a card in the encoder is rejected or ejected first.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			ProcessRecordsCancel = true;
		}


		bool _ProcessRecordsCancel = false;
		bool ProcessRecordsCancel
		{
			get { return _ProcessRecordsCancel; }
			set
			{
				this._ProcessRecordsCancel = value;
				this.btnCancel.Enabled = !this._ProcessRecordsCancel;

				if (this._ProcessRecordsCancel)
				{
					// Cancelling lifts any pause, so the machine can run on to ProcessCardsDone.
					if (timer1_TickPause) timer1_TickPause = false;
					this.btnPause.Enabled = false;
				}
			}
		}
		#endregion

		#region Dialog OK/Cancel buttons

		private void btnContinue_Click(object sender, EventArgs e)
		{
			// Setting SelectedIndex raises Selecting. That handler validates the Encoding page and
			// starts the timer.
			tabControl1.SelectedIndex = 1;
		}

		/// <summary>
		/// Before processing starts, this closes the dialog with result 0. After that, it switches
		/// to the Processing tab and requests a cancel instead of closing mid-card.
		/// </summary>
		private void btnDriverCancel_Click(object sender, EventArgs e)
		{
			if (!this.timer1.Enabled)
			{
				this._Result = 0;
				this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			}
			else
			{
				// Return to processing with warning to stop processing first
				this.tabControl1.SelectedIndex = 1;
				this.ProcessRecordsCancel = true;
			}
		}


		private void btnPause_Click(object sender, EventArgs e)
		{
			// Just set _Pause_Click = true, and it will take affect when the process timer1_TickPause is false
			this.Pause_Click = true;
		}


		private void btnResume_Click(object sender, EventArgs e)
		{
			// Setting Pause_Click = false ends the pause of the process timer
			this.Pause_Click = false;
		}


		void tabControl1_Selecting(System.Object sender, System.Windows.Forms.TabControlCancelEventArgs e)
		{
			// Going back to the Encoding tab is allowed before the timer starts or while paused,
			// so the encoder can be changed between cards.
			if (e.TabPageIndex == 0)
			{
				if (timer1.Enabled)
				{
					if (!timer1_TickPause)
					{
						e.Cancel = true;
						MessageBox.Show(this, "Pause to change Encoding", this.Text, System.Windows.Forms.MessageBoxButtons.OK);
					}
				}
			}
			else
			{
				// Validate the controls and cancel change tabs if the validation fails.
				if (!CommonMethods.ValidateControls(this))
					e.Cancel = true;
				else if (!timer1.Enabled) timer1.Enabled = true;
			}
		}

		bool _Pause_Click = false;
		/// <summary>
		/// Setting true only requests a pause, which takes effect at the next state that checks it.
		/// Setting false resumes at once by clearing timer1_TickPause.
		/// </summary>
		bool Pause_Click
		{
			get { return _Pause_Click; }
			set
			{
				this._Pause_Click = value;
				if (!_Pause_Click)
					this.timer1_TickPause = false;
				else
					this.btnPause.Enabled = false;
			}
		}
		#endregion

		private void cboDriver_SelectedIndexChanged(object sender, EventArgs e)
		{
			// During a pause this reaches the controller through the SelectedEncoder setter. A
			// changed encoding is picked up at the next CardEncode through SelectBadge.
			this.SelectedEncoder = CommonMethods.SelectedValue(this.cboDriver);
		}

		private void cboEncoding_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.SelectedEncoding = CommonMethods.SelectedValue(this.cboEncoding);
		}

	} // frmManagedPrint
} // Elledor.Common.BadgePrinting
