using System;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// Carries the new validity of a set of selections.
    /// </summary>
    public class ValidityChangedEventArgs : EventArgs {
        public ValidityChangedEventArgs(bool isValid) {
            IsValid = isValid;
        }
        public bool IsValid { get; private set; }
    }
}
