using System;

namespace Elledor.UIControls
{
    /// <summary>
    /// Event data for a busy item being added or removed.
    /// </summary>
    public class IsBusyEventArgs : EventArgs
    {
        private bool _Added;
        private string _Name = string.Empty;
        /// <summary>
        /// Name and Added are fixed at construction. Added is true when the busy item was added and
        /// false when it was removed.
        /// </summary>
        public IsBusyEventArgs(string name, bool added)
        {
            _Name = name;
            _Added = added;
        }

        public bool Added
        {
            get
            {
                return _Added;
            }
        }

        public string Name
        {
            get
            {
                return _Name;
            }
        }
    }
}
