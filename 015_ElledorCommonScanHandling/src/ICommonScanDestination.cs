using Elledor.Tags;

namespace Elledor.Common.ScanHandling
{
	/// <summary>
	/// Provides necessary properties and methods required to receive all types
	/// of scan handling events.
	/// </summary>
	public interface ICommonScanDestination : IScanDestination
	{
		#region Methods

		/// <summary>
		/// Handles the Scanned event of the <see cref="Tags.Company"/> object.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="ScanEventArgs&lt;Tags.Company&gt;"/> instance containing the event data.</param>
		void CompanyScanned(object sender, ScanEventArgs<Company> e);

		/// <summary>
		/// Handles the <see cref="AssignmentScanned"/> event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="ScanEventArgs&lt;AssignmentWrapper&gt;"/> instance containing the event data.</param>
		void AssignmentScanned(object sender, ScanEventArgs<AssignmentWrapper> e);

		/// <summary>
		/// Handles the <see cref="EquipmentScanned"/> event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="ScanEventArgs&lt;EquipmentWrapper&gt;"/> instance containing the event data.</param>
		void EquipmentScanned(object sender, ScanEventArgs<EquipmentWrapper> e);

		/// <summary>
		/// Handles the <see cref="InvalidBarcodeScanned"/> event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="InvalidBarcodeScannedEventArgs"/> instance containing the event data.</param>
		void InvalidBarcodeScanned(object sender, InvalidBarcodeScannedEventArgs e);

		/// <summary>
		/// Handles the <see cref="MedicalScanned"/> event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="ScanEventArgs&lt;MedicalWrapper&gt;"/> instance containing the event data.</param>
		void MedicalScanned(object sender, ScanEventArgs<MedicalWrapper> e);

		/// <summary>
		/// Handles the <see cref="PatientScanned"/> event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="ScanEventArgs&lt;PatientWrapper&gt;"/> instance containing the event data.</param>
		void PatientScanned(object sender, ScanEventArgs<PatientWrapper> e);

		/// <summary>
		/// Handles the <see cref="ResponderScanned"/> event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="ScanEventArgs&lt;ResponderWrapper&gt;"/> instance containing the event data.</param>
		void ResponderScanned(object sender, ScanEventArgs<ResponderWrapper> e);

		/// <summary>
		/// Handles the <see cref="ScanError"/> event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="ScanEventArgs&lt;Exception&gt;"/> instance containing the event data.</param>
		void ScanError(object sender, ScanEventArgs<System.Exception> e);

		/// <summary>
		/// Handles scans that no parser recognized, carrying the raw text.
		/// </summary>
		void UnknownScanned(object sender, ScanEventArgs<string> e);

		#endregion Methods
	}
}
