/*
 * Routes barcode and tag scans on the main form into the incident wizard, and turns invalid scans,
 * scan errors and patient, medical or assignment scans into messages. The company, equipment and
 * responder handlers share one flow. Each one checks a scan-context guard and the WizardBusy flag,
 * then moves the wizard from Home into the process that matches the scan. It then asks the
 * matching Wizard…Edit call for an existing incident record. A found record either toggles between
 * the outgoing and incoming assignment and is saved, or is loaded into the wizard; when no record
 * is found, a new one is built from the barcode data and the lookup tables. The shared state is
 * _AppWizardProcess, the current _Value… record and the programIncidentAssignmentOut/In pair.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Elledor.App.Common;
using Elledor.App.Common.Barcode;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Common.ReadParsing;
using Elledor.Scanner.Reader;
using Elledor.Smartcard;
using Elledor.Standard.Interface;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.Standard.SvcConsumer;
using Elledor.Tags;
using Elledor.Tags.Parsing;
using Realms;

namespace Elledor.App.RapidTag
{
  public partial class RapidTagMDI : Form,
    IOrganization,
    IErrorViewer,
    Elledor.UIControls.IIsBusy,
    ISmartcardEnccode,
    IElledorScanCompanyTag,
	IReadParserEventDestination,
    IElledorScanEquipmentTag,
    IElledorScanPersonnelTag,
    IElledorScanPatientTag,
    IElledorScanMedicalTag,
    IElledorScanAssignmentTag,
    IReaderEventDestination,
    IReaderDeviceAdded,
    IReaderSettingsChangedEvent,
    IReaderStatusEvent,
    IElledorScanEquipment,
    IElledorScanFDIC2007,
    IElledorScanResponder,
    IInvalidScanDestination,
    IElledorScanUnknownScanned,
    IScanErrorDestination,
    Elledor.Common.SolvaRio.IElledorScanDalviViaDriverLicense,
    IElledorScanPatient,
    IElledorScanMedical,
    IElledorScanAssignment
  {
		#region CompanyScanned

		/// <summary>
		/// Handles a scanned company barcode. Any exception in the whole flow is caught and shown
		/// in a message box, so a bad scan never leaves this method by throwing.
		/// </summary>
		private void CompanyScanned( Company e )
		{
			try
			{
				if ( !ScanContextTeam() )
					return;

				// A busy wizard drops the scan with no message.
				if ( WizardBusy() )
				{
					return;
				}

				var organization = e.Organization;

				// Switching Home to Team here is what lets the assignment toggle below run for a
				// company scanned from the Home screen.
				if ( _AppWizardProcess == Enum_AppWizardProcess.Home )
					_AppWizardProcess = Enum_AppWizardProcess.Team;

				// A non-null result is handled as a team already recorded for the incident; null
				// falls through to building a new team from the barcode.
				var validTeam = WizardTeamEdit( organization.CountryCode, organization.TerritoryCode, organization.Category.GetAltCode(), organization.IdentityCode, e.IdentityCode, Enum_CredentialSource.CompanyBarcodeScan );
				if ( validTeam != null )
				{
					_ValueTeam = validTeam;
					// The toggle runs only in the Team process and only when an outgoing
					// assignment with a non-empty ID is loaded; every other case just shows the
					// team in the wizard.
					if ( _AppWizardProcess == Enum_AppWizardProcess.Team
						&& programIncidentAssignmentOut != null
						&& !string.IsNullOrEmpty( programIncidentAssignmentOut.vIncidentAssignmentID ) )
					{
						// Flips the parent assignment between the outgoing and incoming records.
						// For example, a team whose parent ID equals the outgoing ID gets the
						// incoming assignment, and a team with any other parent ID gets the
						// outgoing one.
						_ValueTeam.vParentAssignment = _ValueTeam.vParentAssignment.vIncidentAssignmentID == programIncidentAssignmentOut.vIncidentAssignmentID
							? programIncidentAssignmentIn
							: programIncidentAssignmentOut;

						string validTeamTraxID;
						// A failed save only shows a message; the code still returns to Home and
						// selects the team below.
						try
						{
							Elledor.App.Common.AppDataAccess.Incident.adaIncidentTeam.SaveadIncidentTeam( incidentHndl, Program.realmIncident, _ValueTeam );
						}
						catch ( Exception ex )
						{
							MessageBox.Show( string.Format( "WizardCollectionSave Error:\n{0}", ex.Message ) );
						}
						validTeamTraxID = _ValueTeam.vTraxID;
						WizardStart( Enum_AppWizardProcess.Home );
						// Selects the team by its TraxID in the team list and switches to tab 2 so
						// that list is shown and focused.
						ChildFormWizardTabs.lvTeams.elledorSelectedValues = new[] { validTeamTraxID.ToString() };
						ChildFormWizardTabs.tcMain.SelectedIndex = 2;
						ChildFormWizardTabs.lvTeams.Focus();
					}
					else
					{
						// Marks the assignment field as modified before the wizard shows the team.
						_ValueTeam.avIncidentAssignmentID.SetModified();

						WizardTeamSet();
						WizardButtonsSet();
					}
				}
				else
				{
					// No recorded team was found, so a new one is built from the barcode and the
					// organization, qualification, type, country and state tables.
					_ValueTeam = Elledor.App.Common.AppData.AppDataBarcode.CompanyBarcodeGet( e, AllOrganizations, AllQuals, AllOrgTypes, AllCountries, AllStates );

					UpdateTeamIncidentInfo( _ValueTeam, Enum_CredentialSource.CompanyBarcodeScan, true );
					// Only a team that carries member lists gets its responders and equipment
					// matched against stored records.
					var team = _ValueTeam as Elledor.App.Common.AppData.adIncidentTeamMembers;
					if ( team != null )
					{

						// First pass: each responder that already exists as an incident responder
						// is replaced by the stored record. The replacements are collected first
						// and applied after the loop, so the Keys enumeration is not changed while
						// it runs.
						var personnelFix = new Dictionary<string, Elledor.App.Common.AppData.adIncidentResponder>();
						foreach ( var item in team.vResponder.Keys )
						{
							var personnel = team.vResponder[item];
							var validPersonnel = Elledor.App.Common.AppDataAccess.Incident.adaIncidentResponder.GetadIncidentResponder( Program.realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, programIncident.vIncidentDeviceID, personnel.vOrganization.vCountryCode, personnel.vOrganization.vStateTerritoryCode, personnel.vOrganization.vTypeCode, personnel.vOrganization.vIdentityCode, personnel.vIdentityCode, false );
							if ( validPersonnel != null )
							{
								personnelFix.Add( item, validPersonnel );
							}
						}

						foreach ( var personnelItem in personnelFix.Keys )
						{
							// Re-keys the member under the TraxID of the stored record in place of
							// its barcode key.
							team.vResponder.Kill( personnelItem );
							team.vResponder.Add( personnelFix[personnelItem].vTraxID, personnelFix[personnelItem] );
						}

						// The same first pass for equipment, looked up as incident equipment.
						var equipmentFix = new Dictionary<string, Elledor.App.Common.AppData.adIncidentEquipment>();
						foreach ( var item in team.vEquipment.Keys )
						{
							var equipment = team.vEquipment[item];
							var validEquipment = Elledor.App.Common.AppDataAccess.Incident.adaIncidentEquipment.GetadIncidentEquipment( Program.realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, programIncident.vIncidentDeviceID, equipment.vOrganization.vCountryCode, equipment.vOrganization.vStateTerritoryCode, equipment.vOrganization.vTypeCode, equipment.vOrganization.vIdentityCode, equipment.vIdentityCode, false );
							if ( validEquipment != null )
							{
								equipmentFix.Add( item, validEquipment );
							}
						}

						foreach ( var equipmentItem in equipmentFix.Keys )
						{
							team.vEquipment.Kill( equipmentItem );
							team.vEquipment.Add( equipmentFix[equipmentItem].vTraxID, equipmentFix[equipmentItem] );
						}

						// Second pass over members still held under a null or empty key. They are
						// looked up in the TraxPerson model; a match gets that ID as its TraxID
						// and is re-keyed under it. Members with no match keep the empty key.
						personnelFix.Clear();
						foreach ( var item in team.vResponder.Keys )
						{
							if ( string.IsNullOrEmpty( item ) )
							{
								var personnel = team.vResponder[item];
								Elledor.Standard.SDataAccess.Model.Incident.TraxPerson person = Elledor.Standard.SDataAccess.Model.Incident.TraxPerson.Find( Program.realmIncident.ModelRealm, personnel.vOrganization.vCountryCode, personnel.vOrganization.vStateTerritoryCode, personnel.vOrganization.vTypeCode, personnel.vOrganization.vIdentityCode, personnel.vIdentityCode );
								if ( person != null )
								{
									personnel.vTraxID = person.ID;
									personnelFix.Add( item, personnel );
								}
							}
						}

						foreach ( var personnelItem in personnelFix.Keys )
						{
							team.vResponder.Kill( personnelItem );
							team.vResponder.Add( personnelFix[personnelItem].vTraxID, personnelFix[personnelItem] );
						}

						// The same second pass for equipment, using the TraxEquipment model.
						equipmentFix.Clear();
						foreach ( var item in team.vEquipment.Keys )
						{
							if ( string.IsNullOrEmpty( item ) )
							{
								var equipment = team.vEquipment[item];
								Elledor.Standard.SDataAccess.Model.Incident.TraxEquipment traxEquipment = Elledor.Standard.SDataAccess.Model.Incident.TraxEquipment.Find( Program.realmIncident.ModelRealm, equipment.vOrganization.vCountryCode, equipment.vOrganization.vStateTerritoryCode, equipment.vOrganization.vTypeCode, equipment.vOrganization.vIdentityCode, equipment.vIdentityCode );
								if ( traxEquipment != null )
								{
									equipment.vTraxID = traxEquipment.ID;
									equipmentFix.Add( item, equipment );
								}
							}
						}

						foreach ( var equipmentItem in equipmentFix.Keys )
						{
							team.vEquipment.Kill( equipmentItem );
							team.vEquipment.Add( equipmentFix[equipmentItem].vTraxID, equipmentFix[equipmentItem] );
						}

						// The team itself takes its TraxID from a matching TraxTeam record when
						// one exists; otherwise its TraxID is left unchanged.
						var validOrganization = Elledor.Standard.SDataAccess.Model.Incident.TraxTeam.Find( Program.realmIncident.ModelRealm, team.vOrganization.vCountryCode, team.vOrganization.vStateTerritoryCode, team.vOrganization.vTypeCode, team.vOrganization.vIdentityCode, team.vIdentityCode );
						if ( validOrganization != null )
						{
							team.vTraxID = validOrganization.ID;
						}

						// Incident info is applied only after both passes, so each member already
						// carries its final key and TraxID.
						foreach ( var responder in team.vResponder.Values )
						{
							UpdatePersonnelIncidentInfo( responder, Enum_CredentialSource.CompanyBarcodeScan, true );
						}
						foreach ( var equipment in team.vEquipment.Values )
						{
							UpdateEquipmentIncidentInfo( equipment, Enum_CredentialSource.CompanyBarcodeScan, true );
						}
					}

					WizardTeamSet();
					WizardButtonsSet();
				}
			}
			catch ( Exception ex )
			{
				MessageBox.Show( string.Format( "CompanyScanned Error:\n{0}", ex.Message ) );
			}
		}

		#endregion CompanyScanned

		#region EquipmentScanned

		/// <summary>
		/// Both equipment barcodes and equipment tags are wrapped in EquipmentWrapper, so one
		/// handler serves both formats.
		/// </summary>
		void IElledorScanEquipment.ElledorScanEquipment( object sender, Elledor.Common.ReadParsing.ParserScanEventArgs<IEquipmentBarcode> e )
		{
			this.InvokeAction( this.EquipmentScanned, new Elledor.Common.ScanHandling.EquipmentWrapper( e.ScanData ) );
		}

		void IElledorScanEquipmentTag.ElledorScanEquipmentTag( object sender, Elledor.Common.ReadParsing.ParserScanEventArgs<Elledor.Tags.Equipment> e )
		{
			this.InvokeAction( this.EquipmentScanned, new Elledor.Common.ScanHandling.EquipmentWrapper( e.ScanData ) );
		}

		/// <summary>
		/// Handles a scanned equipment item in the same shape as CompanyScanned, plus a shortcut
		/// for equipment already in the team being edited.
		/// </summary>
		private void EquipmentScanned( Elledor.Common.ScanHandling.EquipmentWrapper e )
		{
			try
			{
				if ( !ScanContextEquipment() )
					return;

				if ( WizardBusy() )
				{
					return;
				}

				var organization = e.Organization;
				// In the Team process the scan first selects the equipment if it is already a
				// member of the current team.
				if ( _AppWizardProcess == Enum_AppWizardProcess.Home )
					_AppWizardProcess = Enum_AppWizardProcess.Equipment;
				else if ( _AppWizardProcess == Enum_AppWizardProcess.Team )
				{
					foreach ( var item in _ValueTeamMembers.vEquipment.Values )
					{
						var organization_ = item.vOrganization;
						// The match compares the territory, type and identity codes of the
						// organization and the item identity; the country code is not part of the
						// comparison. The first match wins and ends the handler.
						if ( ((organization_.vStateTerritoryCode == organization.TerritoryCode)
							&& (organization_.vTypeCode == organization.CategoryCode)
							&& (organization_.vIdentityCode == organization.IdentityCode)
							&& (item.vIdentityCode == e.IdentityCode)) )
						{
							_ValueEquipment = item;
							WizardEquipmentSet();
							WizardButtonsSet();
							return;
						}
					}
				}

				// A non-null result is handled as equipment already recorded for the incident.
				var validEquipment = WizardEquipmentEdit( organization.CountryCode, organization.TerritoryCode, organization.CategoryCode, organization.IdentityCode, e.IdentityCode, Enum_CredentialSource.EquipmentBarcodeScan );
				if ( validEquipment != null )
				{
					_ValueEquipment = validEquipment;
					// The toggle runs only when the wizard is in the Equipment process and an
					// outgoing assignment with a non-empty ID exists; inside a Team edit the
					// equipment is only shown.
					if ( _AppWizardProcess == Enum_AppWizardProcess.Equipment
						&& programIncidentAssignmentOut != null
						&& !string.IsNullOrEmpty( programIncidentAssignmentOut.vIncidentAssignmentID ) )
					{
						string validEquipmentTraxID;
						try
						{
							// Unlike the team case, only the assignment ID string is swapped. For
							// example, equipment on the outgoing ID moves to the incoming ID, and
							// equipment on any other ID moves to the outgoing ID.
							_ValueEquipment.vIncidentAssignmentID = _ValueEquipment.vIncidentAssignmentID == programIncidentAssignmentOut.vIncidentAssignmentID
								? programIncidentAssignmentIn.vIncidentAssignmentID
								: programIncidentAssignmentOut.vIncidentAssignmentID;
							Elledor.App.Common.AppDataAccess.Incident.adaIncidentEquipment.SaveadIncidentEquipment( incidentHndl, Program.realmIncident, _ValueEquipment );
						}
						catch ( Exception ex )
						{
							// On a failed save the message is shown and the flow still returns to
							// Home with the equipment selected.
							MessageBox.Show( string.Format( "WizardEquipmentSave Error:\n{0}", ex.Message ) );
						}
						validEquipmentTraxID = _ValueEquipment.vTraxID;

						WizardStart( Enum_AppWizardProcess.Home );
						ChildFormWizardTabs.lvEquipment.elledorSelectedValues = new[] { validEquipmentTraxID };
						// Tab 1 holds the equipment list, which is selected and focused here.
						ChildFormWizardTabs.tcMain.SelectedIndex = 1;
						ChildFormWizardTabs.lvEquipment.Focus();
					}
					else
					{
						_ValueEquipment.avIncidentAssignmentID.SetModified();
						WizardEquipmentSet();
						WizardButtonsSet();
					}
				}
				else
				{
					_ValueEquipment = Elledor.App.Common.AppData.AppDataBarcode.EquipmentBarcodeGet( e, AllOrganizations, AllQuals, AllOrgTypes, AllCountries, AllStates );
					UpdateEquipmentIncidentInfo( _ValueEquipment, Enum_CredentialSource.EquipmentBarcodeScan, true );
					// New equipment with no TraxID is given "NEW" plus a fresh GUID, but only
					// while a team is being edited, so each such item has a distinct, non-empty
					// ID. Outside a team the TraxID stays empty.
					if ( string.IsNullOrEmpty( _ValueEquipment.vTraxID ) )
					{
						if ( _AppWizardProcess == Enum_AppWizardProcess.Team )
						{
							_ValueEquipment.vTraxID = "NEW" + Guid.NewGuid().ToString();
						}
					}

					WizardEquipmentSet();
					WizardButtonsSet();
				}
			}
			catch ( Exception ex )
			{
				MessageBox.Show( string.Format( "ScanHandler_EquipmentScanned Error:\n{0}", ex.Message ) );
			}
		}

		#endregion EquipmentScanned

		#region ResponderScanned

		/// <summary>
		/// Personnel barcodes and personnel tags share one handler through ResponderWrapper.
		/// </summary>
		void IElledorScanResponder.ElledorScanResponder( object sender, Elledor.Common.ReadParsing.ParserScanEventArgs<IPersonnelBarcode> e )
		{
			this.InvokeAction( this.ResponderScanned, new Elledor.Common.ScanHandling.ResponderWrapper( e.ScanData ) );
		}

		void IElledorScanPersonnelTag.ElledorScanPersonnelTag( object sender, Elledor.Common.ReadParsing.ParserScanEventArgs<Elledor.Tags.Personnel> e )
		{
			this.InvokeAction( this.ResponderScanned, new Elledor.Common.ScanHandling.ResponderWrapper( e.ScanData ) );
		}

		/// <summary>
		/// Handles a scanned responder along the same path as EquipmentScanned, with added handling
		/// of the leader flag.
		/// </summary>
		private void ResponderScanned( Elledor.Common.ScanHandling.ResponderWrapper e )
		{
			try
			{
				if ( !ScanContextResponder() )
					return;

				if ( WizardBusy() )
				{
					return;
				}

				var organization = e.Organization;
				if ( _AppWizardProcess == Enum_AppWizardProcess.Home )
					_AppWizardProcess = Enum_AppWizardProcess.Personnel;
				else if ( _AppWizardProcess == Enum_AppWizardProcess.Team )
				{
					// Within a team edit, a responder already in the team's member list is
					// selected directly, matched on the same four codes as equipment, with the
					// country code again not compared.
					foreach ( var item in _ValueTeamMembers.vResponder.Values )
					{
						var organization_ = item.vOrganization;
						if ( ((organization_.vStateTerritoryCode == organization.TerritoryCode)
							&& (organization_.vTypeCode == organization.CategoryCode)
							&& (organization_.vIdentityCode == organization.IdentityCode)
							&& (item.vIdentityCode == e.IdentityCode)) )
						{
							_ValuePersonnel = item;
							WizardPersonnelSet();
							WizardButtonsSet();
							return;
						}
					}
				}

				var validPersonnel = WizardPersonnelEdit( organization.CountryCode, organization.TerritoryCode, organization.CategoryCode, organization.IdentityCode, e.IdentityCode, Enum_CredentialSource.BarcodeScan );
				if ( validPersonnel != null )
				{
					// A found responder added inside a Team edit is never marked as leader.
					if ( _AppWizardProcess == Enum_AppWizardProcess.Team )
					{
						validPersonnel.vIsLeader = false;
					}

					_ValuePersonnel = validPersonnel;
					if ( _AppWizardProcess == Enum_AppWizardProcess.Personnel
						&& programIncidentAssignmentOut != null
						&& !string.IsNullOrEmpty( programIncidentAssignmentOut.vIncidentAssignmentID ) )
					{
						string validPersonnelTraxID;
						try
						{
							_ValuePersonnel.vIncidentAssignmentID = _ValuePersonnel.vIncidentAssignmentID == programIncidentAssignmentOut.vIncidentAssignmentID
								? programIncidentAssignmentIn.vIncidentAssignmentID
								: programIncidentAssignmentOut.vIncidentAssignmentID;
							// The leader flag is also cleared before the toggled assignment is
							// saved.
							if ( _ValuePersonnel.vIsLeader )
							{
								_ValuePersonnel.vIsLeader = false;
							}
							Elledor.App.Common.AppDataAccess.Incident.adaIncidentResponder.SaveadIncidentResponder( incidentHndl, Program.realmIncident, _ValuePersonnel );
						}
						catch ( Exception ex )
						{
							MessageBox.Show( string.Format( "WizardPersonnelSave Error:\n{0}", ex.Message ) );
						}
						validPersonnelTraxID = _ValuePersonnel.vTraxID;

						WizardStart( Enum_AppWizardProcess.Home );
						ChildFormWizardTabs.lvPersonnel.elledorSelectedValues = new[] { validPersonnelTraxID.ToString() };
						// Tab 0 holds the personnel list.
						ChildFormWizardTabs.tcMain.SelectedIndex = 0;
						ChildFormWizardTabs.lvPersonnel.Focus();
					}
					else
					{
						_ValuePersonnel.avIncidentAssignmentID.SetModified();
						WizardPersonnelSet();
						WizardButtonsSet();
					}
				}
				else
				{
					// This builder takes its lookup tables in a different order than the equipment
					// and company builders, with qualifications last.
					_ValuePersonnel = Elledor.App.Common.AppData.AppDataBarcode.ResponderBarcodeGet( e, AllOrganizations, AllOrgTypes, AllCountries, AllStates, AllQuals );
					UpdatePersonnelIncidentInfo( _ValuePersonnel, Enum_CredentialSource.BarcodeScan, true );
					// As with equipment, only a team edit gives a new responder a "NEW"-prefixed
					// GUID as its TraxID.
					if ( string.IsNullOrEmpty( _ValuePersonnel.vTraxID ) )
					{
						if ( _AppWizardProcess == Enum_AppWizardProcess.Team )
						{
							_ValuePersonnel.vTraxID = "NEW" + Guid.NewGuid().ToString();
						}
					}

					WizardPersonnelSet();
					WizardButtonsSet();
				}
			}
			catch ( Exception ex )
			{
				MessageBox.Show( string.Format( "ResponderScanned Error:\n{0}", ex.Message ) );
			}
		}

		#endregion ResponderScanned
		#region IInvalidScanDestination Members

		/// <summary>
		/// Logs an invalid scan to Trace and then tells the user in a message. The log entry holds
		/// a local timestamp, the runtime type name of the scanned object, the parse type and one
		/// indented line for each validation error.
		/// </summary>
		void IInvalidScanDestination.InvalidScan( object sender, Elledor.Common.ReadParsing.ElledorInvalidScanEventArgs e )
		{
			using ( var writer = new StringWriter() )
			{
				writer.Write( DateTime.Now );
				writer.Write( ": An invalid item of type " );
				writer.Write( e.BarcodeObject.GetType().Name );
				writer.WriteLine( " was scanned, particulars follow." );

				writer.Write( "    Parsed as: " );
				writer.WriteLine( e.ParseType );

				foreach ( var validationError in e.ValidationErrors )
				{
					writer.Write( "    " );
					writer.WriteLine( validationError );
				}

				// The whole text is flushed and written as a single Trace entry, so concurrent
				// trace output does not split it.
				writer.Flush();

				Trace.WriteLine( writer.ToString() );
			}

			string typeName;

			// Maps the parse type to a readable noun for the message. For example, CreditCard
			// gives "An invalid credit card was scanned."; any type not listed, such as Company,
			// falls to "item".
			switch ( e.ParseType )
			{
				case ReadParserResult.ParseType.Assignment:
					typeName = "assignment barcode";
					break;
				case ReadParserResult.ParseType.CreditCard:
					typeName = "credit card";
					break;
				case ReadParserResult.ParseType.DriverLicense:
					typeName = "driver license";
					break;
				case ReadParserResult.ParseType.Equipment:
					typeName = "equipment barcode";
					break;
				case ReadParserResult.ParseType.FDIC2007:
					typeName = "FDIC2007 barcode";
					break;
				case ReadParserResult.ParseType.INS_I9:
					typeName = "INS employee authorization card";
					break;
				case ReadParserResult.ParseType.Medical:
					typeName = "medical barcode";
					break;
				case ReadParserResult.ParseType.MilitaryId:
					typeName = "military ID";
					break;
				case ReadParserResult.ParseType.Patient:
					typeName = "patient barcode";
					break;
				case ReadParserResult.ParseType.Personnel:
					typeName = "personnel barcode";
					break;
				default:
					typeName = "item";
					break;
			}

			Elledor.UIControls.Windows.Forms.MessageForm.ShowMessage( this, string.Format( "An invalid {0} was scanned. Please see the log for details.", typeName ), "Invalid Scan", MessageBoxIcon.Exclamation );
		}

		#endregion IInvalidScanDestination Members

		#region IScanErrorDestination Members

		/// <summary>
		/// Shows the exception message to the user, then traces the whole exception with a UTC
		/// timestamp and offset. The format call renders the exception through ToString, so the
		/// trace includes more than the message box.
		/// </summary>
		void IScanErrorDestination.ScanError( object sender, Elledor.Common.ReadParsing.ParserScanEventArgs<Exception> e )
		{
			MessageBox.Show( this, string.Format( "Error scanning item: '{0}'", e.ScanData.Message ), "Scan Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1 );
			Trace.WriteLine( string.Format( "({0:yyyy-MM-dd HH:mm:ss K}) Scanning Error: {1}", DateTime.UtcNow, e.ScanData ) );
		}

		#endregion IScanErrorDestination Members

		#region IElledorScanDalviViaDriverLicense Members
    //Currently not supported = Call for explanation if intended
		public void ElledorScanPatientTag( object sender, ParserScanEventArgs<Patient> e )
		{
			// Off the UI thread the call re-posts itself with BeginInvoke and returns at once; the
			// posted call then finds InvokeRequired false and shows the not-supported message. Any
			// exception, including one from BeginInvoke, becomes a message box.
			try
			{
				if ( InvokeRequired )
				{
					// postpone and run in UI thread
					BeginInvoke( new ParserScanEventHandler<Patient>( ElledorScanPatientTag ), new object[] { sender, e } );
				}
				else
				{
					//Currently not supported = Call for explanation if intended
					MessageBox.Show( this, "Patient barcode not supported", "Scan Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1 );
				}
			}
			catch ( Exception ex )
			{
				System.Windows.Forms.MessageBox.Show( string.Format( "ElledorScanPatientTag Error:\n{0}", ex.Message ) );
			}
		}

		/// <summary>
		/// This overload takes the Medical tag type; the overload further down takes
		/// IMedicalBarcode. Both behave the same: it re-posts itself to the UI thread when needed
		/// and then reports that the scan type is not supported.
		/// </summary>
		public void ElledorScanMedical( object sender, ParserScanEventArgs<Medical> e )
		{
			try
			{
				if ( InvokeRequired )
				{
					// postpone and run in UI thread
					BeginInvoke( new ParserScanEventHandler<Medical>( ElledorScanMedical ), new object[] { sender, e } );
				}
				else
				{
					//Currently not supported = Call for explanation if intended
					MessageBox.Show( this, "Medical barcode not supported", "Scan Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1 );
				}
			}
			catch ( Exception ex )
			{
				System.Windows.Forms.MessageBox.Show( string.Format( "ElledorScanMedical Error:\n{0}", ex.Message ) );
			}
		}

		/// <summary>
		/// This overload takes the Assignment tag type and reports it as not supported after any
		/// needed re-post through BeginInvoke.
		/// </summary>
		public void ElledorScanAssignment( object sender, ParserScanEventArgs<Assignment> e )
		{
			try
			{
				if ( InvokeRequired )
				{
					// postpone and run in UI thread
					BeginInvoke( new ParserScanEventHandler<Assignment>( ElledorScanAssignment ), new object[] { sender, e } );
				}
				else
				{
					//Currently not supported = Call for explanation if intended
					MessageBox.Show( this, "Assignment barcode not supported", "Scan Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1 );
				}
			}
			catch ( Exception ex )
			{
				System.Windows.Forms.MessageBox.Show( string.Format( "ElledorScanAssignment Error:\n{0}", ex.Message ) );
			}
		}
		#endregion IElledorScanDalviViaDriverLicense Members

		#region IElledorScanPatient Members

		/// <summary>
		/// Patient barcodes get the same not-supported message as patient tags, reached through the
		/// same BeginInvoke re-post when called off the UI thread.
		/// </summary>
		public void ElledorScanPatient( object sender, Elledor.Common.ReadParsing.ParserScanEventArgs<IPatientBarcode> e )
		{
			try
			{
				if ( InvokeRequired )
				{
					// postpone and run in UI thread
					BeginInvoke( new ParserScanEventHandler<IPatientBarcode>( ElledorScanPatient ), new object[] { sender, e } );
				}
				else
				{
					//Currently not supported = Call for explanation if intended
					MessageBox.Show( this, "Patient barcode not supported", "Scan Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1 );
				}
			}
			catch ( Exception ex )
			{
				System.Windows.Forms.MessageBox.Show( string.Format( "ElledorScanPatient Error:\n{0}", ex.Message ) );
			}
		}

		#endregion IElledorScanPatient Members

		#region IElledorScanMedical Members

		/// <summary>
		/// The IMedicalBarcode overload. Because BeginInvoke builds its delegate from the matching
		/// parameter type, the re-post always comes back to this same overload.
		/// </summary>
		public void ElledorScanMedical( object sender, Elledor.Common.ReadParsing.ParserScanEventArgs<IMedicalBarcode> e )
		{
			try
			{
				if ( InvokeRequired )
				{
					// postpone and run in UI thread
					BeginInvoke( new ParserScanEventHandler<IMedicalBarcode>( ElledorScanMedical ), new object[] { sender, e } );
				}
				else
				{
					//Currently not supported = Call for explanation if intended
					MessageBox.Show( this, "Medical barcode not supported", "Scan Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1 );
				}
			}
			catch ( Exception ex )
			{
				System.Windows.Forms.MessageBox.Show( string.Format( "ElledorScanMedical Error:\n{0}", ex.Message ) );
			}
		}

		#endregion IElledorScanMedical Members

		#region IElledorScanAssignment Members

		/// <summary>
		/// The IAssignmentBarcode overload. Off the UI thread it re-posts itself through
		/// BeginInvoke; on the UI thread it shows the not-supported message, and any exception is
		/// reported in a message box.
		/// </summary>
		public void ElledorScanAssignment( object sender, Elledor.Common.ReadParsing.ParserScanEventArgs<IAssignmentBarcode> e )
		{
			try
			{
				if ( InvokeRequired )
				{
					// postpone and run in UI thread
					BeginInvoke( new ParserScanEventHandler<IAssignmentBarcode>( ElledorScanAssignment ), new object[] { sender, e } );
				}
				else
				{
					//Currently not supported = Call for explanation if intended
					MessageBox.Show( this, "Assignment barcode not supported", "Scan Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1 );
				}
			}
			catch ( Exception ex )
			{
				System.Windows.Forms.MessageBox.Show( string.Format( "ElledorScanAssignment Error:\n{0}", ex.Message ) );
			}
		}

		#endregion IElledorScanAssignment Members

  }
}
