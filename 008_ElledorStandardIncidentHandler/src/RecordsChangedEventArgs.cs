/*
 * Event data holding a settable list of identifier strings, which stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Standard.IncidentHandler
{
    public class RecordsChangedEventArgs : EventArgs
    {
        public List<string> userServiceCallsID { get; set; }
    }
}
