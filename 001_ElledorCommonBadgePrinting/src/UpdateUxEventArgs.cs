namespace Elledor.Common.BadgePrinting
{
    using System;
    using Elledor.App.Common.Validate;
    using Elledor.App.Common.Validate.Interfaces;

    /// <summary>
    /// Encapsulates event data for the update UX callback.
    /// </summary>
    public class UpdateUxEventArgs : EventArgs
    {
        // default ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateUxEventArgs"/> class.
        /// </summary>
        public UpdateUxEventArgs()
        {
        }

        // full ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateUxEventArgs"/> class. All parameters initialized.
        /// </summary>
        /// <param name="_sDestinationPrinter">
        /// The selected destination printer.
        /// </param>
        /// <param name="_SelectedBadge">
        /// The selected badge.
        /// </param>
        /// <param name="CardIdentityPersonnelBarcodeComparer">
        /// The card identity comparer.
        /// </param>
        /// <param name="outputData">
        /// Encapsulates all "print" data.
        /// </param>
        /// <param name="callback">
        /// Callback for current processing stage number.
        /// </param>
        public UpdateUxEventArgs(
            string _sDestinationPrinter,
            string _SelectedBadge,
            IIdentityEqualityComparer<byte[]> CardIdentityPersonnelBarcodeComparer,
            CPrintData outputData,
            Action<short> callback)
            : this()
        {
            // Stores each argument as given, with no null checks, so any of these properties may
            // be null for a caller that passed null.
            this._sDestinationPrinter = _sDestinationPrinter;
            this._SelectedBadge = _SelectedBadge;
            this.CardIdentityPersonnelBarcodeComparer = CardIdentityPersonnelBarcodeComparer;
            this.outputData = outputData;
            // The callback takes a short stage number; the meaning of each stage is up to the
            // handler that raises and consumes this event.
            this.callback = callback;
        }

        /// <summary>
        /// Gets or sets the selected destination printer.
        /// </summary>
        public string _sDestinationPrinter { get; set; }

        /// <summary>
        /// Gets or sets the selected badge.
        /// </summary>
        public string _SelectedBadge { get; set; }

        /// <summary>
        /// Gets or sets the card identity comparer.
        /// </summary>
        public IIdentityEqualityComparer<byte[]> CardIdentityPersonnelBarcodeComparer { get; set; }

        /// <summary>
        /// Gets or sets encapsulates all "print" data.
        /// </summary>
        public CPrintData outputData { get; set; }

        /// <summary>
        /// Gets or sets the callback.
        /// </summary>
        public Action<short> callback { get; set; }
    }
}
