/*
 * Connects barcode text input to typed scan events for subscribed destinations. Parse passes the
 * read string to BarcodeFactory and fills a ReadParserResult with the barcode object, its
 * validation errors, its identity text, a ParseType mapped from the factory's barcode type, and a
 * ParseCode of Recognized, Invalid or Error. OnDataParsed reads that same result back and raises
 * the private event matching its code and type. Destinations get events through AttachDestination,
 * which hooks each destination interface the object implements to its event; DetachDestination
 * removes them the same way.
 */
using System;
using System.Linq;
using Elledor.Common.ReadParsing;
using Elledor.App.Common.Barcode;

namespace Elledor.App.Common.Barcode {
	/// <summary>Implements ELLEDOR Barcode connections to the ReadParser object</summary>
	public sealed class ElledorBarcodeReadParser : ExtendedReadParser {


		#region Destination Inteface Events

		/// <summary>
		/// These events are private, so handlers can only be added or removed through
		/// AttachDestination and DetachDestination.
		/// </summary>
		private event ParserScanEventHandler<IAssignmentBarcode> ElledorScanAssignment;
		private event ParserScanEventHandler<IEquipmentBarcode> ElledorScanEquipment;
		private event ParserScanEventHandler<IMedicalBarcode> ElledorScanMedical;
		private event ParserScanEventHandler<IPatientBarcode> ElledorScanPatient;
		private event ParserScanEventHandler<IPersonnelBarcode> ElledorScanResponder;
		private event ParserScanEventHandler<CBarcodeFDIC2007> ElledorScanFDIC2007;
		private event EventHandler<ElledorInvalidScanEventArgs> InvalidScan;
		private event ParserScanEventHandler<Exception> ScanError;

		/// <summary>Forward data events to destinations supporting specific evnts</summary>
		protected override void AttachDestination(IReadParserEventDestination d) {
			// Each interface is checked on its own rather than with else-if, so a destination
			// implementing several interfaces is subscribed to every matching event.
			IElledorScanAssignment iscanass = d as IElledorScanAssignment;
			if (iscanass != null) {
				this.ElledorScanAssignment += new ParserScanEventHandler<IAssignmentBarcode>(iscanass.ElledorScanAssignment);
			}

			IElledorScanEquipment iscaneq = d as IElledorScanEquipment;
			if (iscaneq != null) {
				this.ElledorScanEquipment += new ParserScanEventHandler<IEquipmentBarcode>(iscaneq.ElledorScanEquipment);
			}

			IElledorScanMedical iscanmid = d as IElledorScanMedical;
			if (iscanmid != null) {
				this.ElledorScanMedical += new ParserScanEventHandler<IMedicalBarcode>(iscanmid.ElledorScanMedical);
			}

			IElledorScanPatient iscanpat = d as IElledorScanPatient;
			if (iscanpat != null) {
				this.ElledorScanPatient += new ParserScanEventHandler<IPatientBarcode>(iscanpat.ElledorScanPatient);
			}

			IElledorScanResponder iscanres = d as IElledorScanResponder;
			if (iscanres != null) {
				this.ElledorScanResponder += new ParserScanEventHandler<IPersonnelBarcode>(iscanres.ElledorScanResponder);
			}

			IElledorScanFDIC2007 iscanfdi = d as IElledorScanFDIC2007;
			if (iscanfdi != null) { 
				this.ElledorScanFDIC2007 += new ParserScanEventHandler<CBarcodeFDIC2007>(iscanfdi.ElledorScanFDIC2007);
			}

			IInvalidScanDestination invalid = d as IInvalidScanDestination;
			if (invalid != null) {
				this.InvalidScan += new EventHandler<ElledorInvalidScanEventArgs>(invalid.InvalidScan);
			}

			IScanErrorDestination error = d as IScanErrorDestination; 
			if (error != null) {
				this.ScanError += new ParserScanEventHandler<Exception>(error.ScanError);
			}
		}

		/// <summary>Remove this object as a valid destination for any events</summary>
		protected override void DetachDestination(IReadParserEventDestination d) {					
			// Removing a freshly built delegate works because delegate equality compares target
			// and method, so it matches the one added in AttachDestination; detaching an object
			// that was never attached removes nothing.
			IElledorScanAssignment iscan = d as IElledorScanAssignment;
			if (iscan != null) {
				this.ElledorScanAssignment -= new ParserScanEventHandler<IAssignmentBarcode>(iscan.ElledorScanAssignment);
			}
			IElledorScanEquipment iscaneq = d as IElledorScanEquipment;
			if (iscaneq != null) {
				this.ElledorScanEquipment -= new ParserScanEventHandler<IEquipmentBarcode>(iscaneq.ElledorScanEquipment);
			}

			IElledorScanMedical iscanmid = d as IElledorScanMedical;
			if (iscanmid != null) {
				this.ElledorScanMedical -= new ParserScanEventHandler<IMedicalBarcode>(iscanmid.ElledorScanMedical);
			}

			IElledorScanPatient iscanpat = d as IElledorScanPatient;
			if (iscanpat != null) {
				this.ElledorScanPatient -= new ParserScanEventHandler<IPatientBarcode>(iscanpat.ElledorScanPatient);
			}

			IElledorScanResponder iscanres = d as IElledorScanResponder;
			if (iscanres != null) {
				this.ElledorScanResponder -= new ParserScanEventHandler<IPersonnelBarcode>(iscanres.ElledorScanResponder);
			}

			IElledorScanFDIC2007 iscanfdi = d as IElledorScanFDIC2007;
			if (iscanfdi != null) {
				this.ElledorScanFDIC2007 -= new ParserScanEventHandler<CBarcodeFDIC2007>(iscanfdi.ElledorScanFDIC2007);
			}

			IInvalidScanDestination invalid = d as IInvalidScanDestination;
			if (invalid != null) {
				this.InvalidScan -= new EventHandler<ElledorInvalidScanEventArgs>(invalid.InvalidScan);
			}

			IScanErrorDestination error = d as IScanErrorDestination;
			if (error != null) {
				this.ScanError -= new ParserScanEventHandler<Exception>(error.ScanError);
			}
		}
		#endregion Destination Inteface Events
		

		#region ExtendedReadParser virtual members
		/// <summary>
		/// InputTypes hands out this same array instance rather than a copy.
		/// </summary>
		private readonly Type[] inputTypes = { typeof(string) };

		/// <summary>Concrete implementation of what inputs this parser will intrepet</summary>
		public override System.Type[] InputTypes { get { return this.inputTypes; } }

		/// <summary>The object calls this function from its own context, so be careful</summary>
		public override bool Parse(ReadParserInput input, ReadParserResult result) {

			// Reject any input not of a supported type
			string instring = input.GetReadDataAsString();
			// A null string means the input cannot be read as text; returning false leaves the
			// result untouched.
			if (instring == null) { return false; }

			// Attempt to convert the input into a typical Elledor Barcode
			BarcodeFactory.BarcodeResult res = null;
			// A factory exception is still treated as handled: the result is marked Error with
			// InvalidInput and true is returned, so OnDataParsed later raises ScanError with that
			// exception.
			try {
				res = BarcodeFactory.CreateBarcodeFromData(instring);
			} catch (Exception ex) {
				result.Error = ex;
				result.ResultCode = ReadParserResult.ParseCode.Error;
				result.ResultType = ReadParserResult.ParseType.InvalidInput;

				return true;
			}

			// An unrecognized barcode falls through to return false with no fields set on the
			// result.
			if (res.IsRecognized) {
				// Setup the result
				result.Result = res.BarcodeObject;
				// Validation errors are stored even when the barcode is valid, so an Invalid
				// result carries the reasons with it.
				result.ValidationErrors = res.ValidationErrors;
				result.ResultIdentityDescription = res.BarcodeObject.BarcodeIdentity();

				// There is no default case, so a factory type missing here leaves ResultType as it
				// was, and OnDataParsed then raises no typed event for it.
				switch (res.BarcodeType) {
					case BarcodeFactory.BarcodeType.Assignment:  result.ResultType = ReadParserResult.ParseType.Assignment; break;
					case BarcodeFactory.BarcodeType.Equipment:   result.ResultType = ReadParserResult.ParseType.Equipment; break;
					case BarcodeFactory.BarcodeType.FDIC2007:    result.ResultType = ReadParserResult.ParseType.FDIC2007; break;
					case BarcodeFactory.BarcodeType.Medical:     result.ResultType = ReadParserResult.ParseType.Medical; break;
					case BarcodeFactory.BarcodeType.Patient:     result.ResultType = ReadParserResult.ParseType.Patient; break;
					case BarcodeFactory.BarcodeType.Personnel:   result.ResultType = ReadParserResult.ParseType.Responder; break;
				}

				// Set the final status
				if (res.IsValid) {
					// Recognized and valid barcodes are the only ones that reach the typed events;
					// a recognized but invalid one gets Invalid and goes to InvalidScan instead.
					result.ResultCode = ReadParserResult.ParseCode.Recognized;
				} else {
					result.ResultCode = ReadParserResult.ParseCode.Invalid;
				}

				return true;
			}

			// No error, but no valid match
			return false;
		}

		/// <summary>Notify of a successful parse with a valid input. Tell your listeners!</summary>
		public override bool OnDataParsed(ReadParserResult parsedResult) {
			// Stays false when the code is none of the three handled values or the type has no
			// case below.
			bool res = false;
			if (parsedResult.ResultCode == ReadParserResult.ParseCode.Recognized) {
				switch (parsedResult.ResultType) {
					// Each cast relies on Parse having stored a factory object that implements the
					// interface for this ParseType; a mismatch would throw InvalidCastException
					// here.
					case ReadParserResult.ParseType.Responder: res = OnEvent(this.ElledorScanResponder, (IPersonnelBarcode)parsedResult.Result); break;
					case ReadParserResult.ParseType.Patient: res = OnEvent(this.ElledorScanPatient, (IPatientBarcode)parsedResult.Result); break;
					case ReadParserResult.ParseType.Equipment: res = OnEvent(this.ElledorScanEquipment, (IEquipmentBarcode)parsedResult.Result); break;
					case ReadParserResult.ParseType.Assignment: res = OnEvent(this.ElledorScanAssignment, (IAssignmentBarcode)parsedResult.Result); break;
					case ReadParserResult.ParseType.Medical: res = OnEvent(this.ElledorScanMedical, (IMedicalBarcode)parsedResult.Result); break;
					case ReadParserResult.ParseType.FDIC2007: res = OnEvent(this.ElledorScanFDIC2007, (CBarcodeFDIC2007)parsedResult.Result); break;
				}

			} else if (parsedResult.ResultCode == ReadParserResult.ParseCode.Invalid) {
				// The whole result is wrapped in the event args, so InvalidScan subscribers can
				// see the barcode object and its validation errors.
				res = OnEvent(this.InvalidScan, new ElledorInvalidScanEventArgs(parsedResult));

			} else if (parsedResult.ResultCode == ReadParserResult.ParseCode.Error) {
				// Only the stored exception is passed on, not the rest of the result.
				res = OnEvent(this.ScanError, parsedResult.Error);
			}

			return res;
		}
		#endregion ExtendedReadParser virtual members
	}
}
