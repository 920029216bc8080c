/*
 * Turns parser results into typed scan events and routes them to attached destinations.
 * OnDataParsed branches first on the result code and then, for parsed results, on the result type.
 * It wraps the raw result in the matching wrapper before raising the event through OnScanEvent.
 * FDIC2007 person barcodes are rewritten into CBarcodePersonV2 and reported as responders.
 * Destinations that implement ICommonScanDestination are wired to every event on attach and
 * unwired on detach, and parsed types with no case go to OnUnhandledData for subclasses.
 */
using System;
using System.Text;
using Elledor.App.Common.Barcode;
using Elledor.Common.ReadParsing;
using Tags = Elledor.Tags;
using Validate = Elledor.App.Common.Validate;

namespace Elledor.Common.ScanHandling
{
	/// <summary>
	/// Common Barcode scanning and parsing support.
	/// </summary>
	public class CommonScanHandler: ScanHandler
	{
		#region IScanSourceListener Members

		/// <summary>
		/// Result codes other than the four tested here raise no event.
		/// </summary>
		protected override void OnDataParsed(ReadParserResult result)
		{
			if (result.ResultCode == ReadParserResult.ParseCode.Parsed)
			{

				switch (result.ResultType)
				{

				    case ReadParserResult.ParseType.Company:
					    // This is a direct cast, so a Company result that is not a Tags.Company
					    // throws InvalidCastException instead of being skipped.
					    OnScanEvent(CompanyScanned, (Tags.Company)result.Result);
					    break;


				    case ReadParserResult.ParseType.Person:
					    OnScanEvent(ResponderScanned, new ResponderWrapper(result.Result));
					    break;


				    // The patient, equipment, assignment and medical wrapper constructors throw
				    // ArgumentException if the result is not one of their accepted types.
				    case ReadParserResult.ParseType.Patient:
					    OnScanEvent(PatientScanned, new PatientWrapper(result.Result));
					    break;


				    case ReadParserResult.ParseType.Device:
					    OnScanEvent(EquipmentScanned, new EquipmentWrapper(result.Result));
					    break;


				    case ReadParserResult.ParseType.Assignment:
					    OnScanEvent(AssignmentScanned, new AssignmentWrapper(result.Result));
					    break;


				    case ReadParserResult.ParseType.Medical:
					    OnScanEvent(MedicalScanned, new MedicalWrapper(result.Result));
					    break;

				    case ReadParserResult.ParseType.FDIC2007:

					    // If the result is not a CBarcodeFDIC2007, the case ends with no event,
					    // and nothing reaches OnUnhandledData.
					    var Barcode13 = result.Result as CBarcodeFDIC2007;
					    if (Barcode13 != null)
					    {
                            // Builds ORGID from at most 10 characters of the zip followed by at
                            // most 5 of the trimmed company name; for example zip 12345-6789-00
                            // and name ' Northfield ' give 12345-6789North.
                            StringBuilder personelID = new StringBuilder();

                            //Zipcode
                            if (!string.IsNullOrEmpty(Barcode13.CompanyZip))
                            {
                                if (Barcode13.CompanyZip.Length > 10)
                                {
                                    personelID.Append(Barcode13.CompanyZip.Substring(0, 10));
                                }
                                else
                                {
                                    personelID.Append(Barcode13.CompanyZip);
                                }
                            }
                            //CompanyName
                            if (!string.IsNullOrEmpty(Barcode13.CompanyName) && Barcode13.CompanyName.Trim().Length > 0)
                            {
                                if (Barcode13.CompanyName.Trim().Length > 5)
                                {
                                    personelID.Append(Barcode13.CompanyName.Trim().Substring(0, 5));
                                }
                                else
                                {
                                    personelID.Append(Barcode13.CompanyName.Trim());
                                }
                            }
                            // With neither part present the id is the literal Empty, so ORGID is
                            // never an empty string.
                            if (personelID.Length == 0)
                                personelID.Append("Empty");

                            //Extending this barcode to v2 format.
                            CBarcodePersonV2 newBarcode = new CBarcodePersonV2()
                            {
                                BCExpiresUTC = DateTime.UtcNow.AddYears(1),
                                FirstName = Barcode13.FirstName,
                                LastName = Barcode13.LastName,
                                ORGName = (Barcode13.CompanyName != null) ? Barcode13.CompanyName.Trim().Length > 0 ? Barcode13.CompanyName.Trim() : "Empty" : "Empty",
                                ORGID = personelID.ToString(),
                                ORGState = Barcode13.CompanyState,
                                ORGType = "F",
                                PID = Barcode13.PersonnelID,
                                Rank = Barcode13.Title
                            };

                            // Replacing result.Result means the caller's ReadParserResult now
                            // holds the V2 barcode, and the responder wrapper is built from it.
                            result.Result = newBarcode;
                            OnScanEvent(ResponderScanned, new ResponderWrapper(result.Result));
						}
					    break;

				    default:
					    OnUnhandledData(result); //Cannot handle this data, Will pass it on.
					    break;
				}
			}
			else if (result.ResultCode == ReadParserResult.ParseCode.Unknown)
			{
				// For Unknown results, Result is cast to ReadParserInput, so any other object
				// throws InvalidCastException; the raw read data is reported as a string.
				OnScanEvent(UnknownScanned, ((ReadParserInput)(result.Result)).GetReadDataAsString());
			}
			else if (result.ResultCode == ReadParserResult.ParseCode.ValidationError)
			{
				OnScanEvent(InvalidBarcodeScanned, new InvalidBarcodeScannedEventArgs(result));
			}
			else if (result.ResultCode == ReadParserResult.ParseCode.Error)
			{
			    // An Error result with no Exception attached raises nothing.
			    if (result.Error != null)
			    {
			        OnScanEvent(ScanError, result.Error);
			    }
			}
		}

		/// <summary>
		/// Returns false without calling the base for destinations that are not
		/// ICommonScanDestination. Otherwise the base runs first and then each destination handler
		/// is added to its event, so several destinations each receive every event.
		/// </summary>
		protected override bool OnDestinationAttached(IScanDestination d)
		{
			var destination = d as ICommonScanDestination;

			if (destination == null)
			    return false;

			base.OnDestinationAttached(d);

			// Attaching the same destination twice adds its handlers twice, so it then receives
			// each event twice until it is detached twice.
			CompanyScanned += destination.CompanyScanned;
			ResponderScanned += destination.ResponderScanned;
			EquipmentScanned += destination.EquipmentScanned;
			AssignmentScanned += destination.AssignmentScanned;
			MedicalScanned += destination.MedicalScanned;
			PatientScanned += destination.PatientScanned;
			UnknownScanned += destination.UnknownScanned;
			ScanError += destination.ScanError;
            InvalidBarcodeScanned += destination.InvalidBarcodeScanned;

		    return true;
		}

        /// <summary>
        /// Mirrors OnDestinationAttached: the same type test, the base call first, then removal of
        /// the same nine handlers, so the two lists must stay in step.
        /// </summary>
        protected override bool OnDestinationDetached(IScanDestination d)
		{
			var destination = d as ICommonScanDestination;

			if (destination == null)
			    return false;

			base.OnDestinationDetached(d);

			CompanyScanned -= destination.CompanyScanned;
			ResponderScanned -= destination.ResponderScanned;
			EquipmentScanned -= destination.EquipmentScanned;
			AssignmentScanned -= destination.AssignmentScanned;
			MedicalScanned -= destination.MedicalScanned;
			PatientScanned -= destination.PatientScanned;
			UnknownScanned -= destination.UnknownScanned;
			ScanError -= destination.ScanError;
			InvalidBarcodeScanned -= destination.InvalidBarcodeScanned;

            return true;
		}

		/// <summary>
		/// Derived classes should override this to handle data that could not otherwise
		/// be handled by this handler.
		/// </summary>
		protected virtual void OnUnhandledData(ReadParserResult result)
		{

		}

		#endregion


		#region Events

		/// <summary>
		/// These events have no access modifier and are therefore private; outside code receives
		/// them only by attaching a destination.
		/// </summary>
		event ScanEventHandler<Tags.Company> CompanyScanned; 
		event ScanEventHandler<AssignmentWrapper> AssignmentScanned; 
		event ScanEventHandler<EquipmentWrapper> EquipmentScanned; 
		event ScanEventHandler<MedicalWrapper> MedicalScanned; 
		event ScanEventHandler<PatientWrapper> PatientScanned; 
		event ScanEventHandler<ResponderWrapper> ResponderScanned; 
		event ScanEventHandler<Exception> ScanError; 
		event ScanEventHandler<string> UnknownScanned;
		event EventHandler<InvalidBarcodeScannedEventArgs> InvalidBarcodeScanned;

		#endregion
    }
}
