/*
 * Extends IScanDestination with one handler for each kind of scan a RapidTag destination must
 * accept: invalid barcodes, driver licenses, FDIC2007 barcodes, equipment, personnel, company
 * parses, errors and unknown scans. Each handler takes a sender and event arguments.
 */
using System;
using System.Windows.Forms;

using Elledor.Common.ScanHandling;
using Elledor.App.Common.Barcode;
using Elledor.Common.ReadParsing;
using Elledor.Tags;

namespace Elledor.App.RapidTag.Scanning
{
	interface IRapidTagScanDestination : IScanDestination
	{
		void InvalidBarcodeScanned(object sender, InvalidBarcodeScannedEventArgs e);
		void IDCodeDriverLicenseScanned(object sender, ScanEventArgs<Nautilus.DriverLicense> e);
		void FDIC2007Scanned(object sender, ScanEventArgs<CBarcodeFDIC2007> e);

		void EquipmentScanned(object sender, ScanEventArgs<IEquipmentBarcode> e);
		void ResponderScanned(object sender, ScanEventArgs<IPersonnelBarcode> e);
		void ScanError(object sender, ScanEventArgs<Exception> e);
		void UnknownScanned(object sender, EventArgs e);
		void CompanyScanned(object sender, ParserScanEventArgs<Company> e);
	}
}
