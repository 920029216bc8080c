/*
 * Carries a parse result that failed validation to InvalidBarcodeScanned subscribers, taking its
 * barcode object, parse type and validation errors at construction.
 */
using Elledor.Common.ReadParsing;

namespace Elledor.Common.ScanHandling
{
	public sealed class InvalidBarcodeScannedEventArgs: HandledEventArgs
	{
		private readonly object _barcodeObj;
		private readonly ReadParserResult.ParseType _parseType;
		private readonly object[] _validationErrors;

		/// <summary>
		/// Internal, so only this assembly creates it; the errors array is kept as the same
		/// reference the result held.
		/// </summary>
		internal InvalidBarcodeScannedEventArgs(ReadParserResult result)
		{
			_barcodeObj = result.Result;
			_parseType = result.ResultType;
			_validationErrors = result.ValidationErrors;
		}

		public object BarcodeObject
		{
			get { return _barcodeObj; }
		}


		public ReadParserResult.ParseType ParseType
		{
			get { return _parseType; }		
		}


		public object[] ValidationErrors
		{
			get { return _validationErrors; }		
		}
	}
}
