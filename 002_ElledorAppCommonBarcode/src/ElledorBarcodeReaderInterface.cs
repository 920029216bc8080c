using Elledor.Common.ReadParsing;

namespace Elledor.App.Common.Barcode {
	#region Read Parser Destination Interfaces

	/// <summary>Destination that receives scanned Assignment barcodes</summary>
	public interface IElledorScanAssignment : IReadParserEventDestination {
		/// <summary>
		/// Called through the parser's assignment event once this destination is attached and an
		/// Assignment scan is Recognized.
		/// </summary>
		void ElledorScanAssignment(object sender, ParserScanEventArgs<IAssignmentBarcode> e);
	}

	/// <summary>Destination that receives scanned Equipment barcodes</summary>
	public interface IElledorScanEquipment : IReadParserEventDestination {
		/// <summary>
		/// Called only for Recognized Equipment scans; invalid ones go to IInvalidScanDestination.
		/// </summary>
		void ElledorScanEquipment(object sender, ParserScanEventArgs<IEquipmentBarcode> e);
	}

	/// <summary>Destination that receives scanned FDIC 2007 barcodes</summary>
	public interface IElledorScanFDIC2007 : IReadParserEventDestination {
		/// <summary>
		/// Takes the concrete CBarcodeFDIC2007 class and not an interface, matching the cast in
		/// OnDataParsed.
		/// </summary>
		void ElledorScanFDIC2007(object sender, ParserScanEventArgs<CBarcodeFDIC2007> e);
	}

	/// <summary>Destination that receives scanned Medical barcodes</summary>
	public interface IElledorScanMedical : IReadParserEventDestination {
		void ElledorScanMedical(object sender, ParserScanEventArgs<IMedicalBarcode> e);
	}

	/// <summary>Destination that receives scanned Patient barcodes</summary>
	public interface IElledorScanPatient : IReadParserEventDestination {
		/// <summary>
		/// Called only for Recognized Patient scans while this destination is attached.
		/// </summary>
		void ElledorScanPatient(object sender, ParserScanEventArgs<IPatientBarcode> e);
	}

	/// <summary>Destination that receives scanned Personnel barcodes</summary>
	public interface IElledorScanResponder : IReadParserEventDestination {
		/// <summary>
		/// Personnel barcodes are mapped to the Responder result type, which raises this method.
		/// </summary>
		void ElledorScanResponder(object sender, ParserScanEventArgs<IPersonnelBarcode> e);
	}
	#endregion Read Parser Destination Interfaces
}
