using System;

namespace Elledor.UIControls.Windows.UserControls.AppIncident
{
    /// <summary>
    /// The event name and run number as they stand after either was changed.
    /// </summary>
    public class IncidentNameChangedEventArgs : EventArgs
    {
        public IncidentNameChangedEventArgs(string name, string number)
        {
            Name = name;
            Number = number;
        }

        public string Name { get; private set; }

        public string Number { get; private set; }
    }
}
