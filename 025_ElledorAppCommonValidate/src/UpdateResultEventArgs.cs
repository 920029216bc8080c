using System;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// Carries the result code of an output step; 0 means everything went okay.
    /// </summary>
    public class UpdateResultEventArgs : EventArgs {
        public UpdateResultEventArgs(int result) {
            Result = result;
        }
        public int Result { get; private set; }
    }
}
