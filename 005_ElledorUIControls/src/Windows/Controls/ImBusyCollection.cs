/*
 * Tracks named units of busy work and reports one combined busy state. Work comes from two
 * sources: names the caller passes to ProcessAdd and ProcessRemove, and names reported through
 * IsBusyEvent by descendant controls that implement IIsBusy, which WireChildControls subscribes
 * to. Names are kept in lists, so a repeated name counts once per add. IsBusyEvent fires only when
 * the combined count moves between zero and one, so listeners see a single true when work starts
 * and a single false when all of it ends.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Elledor.UIControls.Windows.Controls
{
    public class ImBusyCollection : IIsBusy
    {
        public bool IsBusy
        {
            get
            {
                // Busy while either list holds at least one name.
                if (ProcessCount + ChildCount <= 0)
                    return false;
                else
                    return true;
            }
        }

        private List<string> _BusyChildren = new List<string>();
        List<Control> controls = new List<Control>();

        public string[] IsBusyChildren
        {
            get
            {
                return _BusyChildren.ToArray();
            }
        }

        public event IsBusyEventHandler IsBusyEvent;

        private void OnIsBusyEvent(Boolean added)
        {
            if (IsBusyEvent != null)
                IsBusyEvent(this, new IsBusyEventArgs("ImBusyCollection", added));
        }

        public void WireChildControls(Control control)
        {
            // Walks the whole tree depth first, so controls nested inside panels or group boxes
            // are wired too.
            foreach (Control controlTemp in control.Controls)
            {
                WireControl(controlTemp);
                WireChildControls(controlTemp);
            }
        }

        public void WireControl(Control control)
        {
            IIsBusy isBusy = control as IIsBusy;
            if (isBusy != null)
            {
                // Remembered here so UnWireChildControls can later detach the handler.
                controls.Add(control);
                isBusy.IsBusyEvent += ImBusyCollection_IsBusyEvent;
            }
        }

        public void UnWireChildControls()
        {
            foreach (Control controlTemp in controls)
                try
                {
                    ((IIsBusy)controlTemp).IsBusyEvent -= ImBusyCollection_IsBusyEvent;
                }
                catch { }
        }

        void ImBusyCollection_IsBusyEvent(object sender, IsBusyEventArgs e)
        {
            if (e.Added)
                ChildAdd(e.Name);
            else
                ChildRemove(e.Name);            
        }

        public Int32 ChildCount
        {
            get
            {
                return _BusyChildren.Count;
            }
        }        
        
        /// <summary>
        /// Example: with no processes, the first child name brings ChildCount to 1 and raises true;
        /// if a process is already busy, the collection was already busy and no event fires.
        /// </summary>
        private void ChildAdd(String name)
        {
            _BusyChildren.Add(name);
            if (ProcessCount.Equals(0))
                if (ChildCount.Equals(1))
                    OnIsBusyEvent(true);
        }

        private void ChildRemove(String name)
        {
            if (_BusyChildren.Contains(name))
            {
                // Only one occurrence is removed, so a name added twice needs two removals; a name
                // that was never added is ignored.
                _BusyChildren.RemoveAt(_BusyChildren.LastIndexOf(name));
                if (ProcessCount.Equals(0))
                    if (ChildCount.Equals(0))
                        OnIsBusyEvent(false);
            }
        }

        private List<string> _BusyProcesses = new List<string>();

        public string[] IsBusyProcesses
        {
            get
            {
                return _BusyProcesses.ToArray();
            }
        }

        public Int32 ProcessCount
        {
            get
            {
                return _BusyProcesses.Count;
            }
        }

        public void ProcessAdd(String name)
        {
            _BusyProcesses.Add(name);
            if (ProcessCount.Equals(1))
                if (ChildCount.Equals(0))
                    OnIsBusyEvent(true);
        }

        public void ProcessRemove(String name)
        {
            if (_BusyProcesses.Contains(name))
            {
                _BusyProcesses.RemoveAt(_BusyProcesses.LastIndexOf(name));
                if (ProcessCount.Equals(0))
                    if (ChildCount.Equals(0))
                        OnIsBusyEvent(false);
            }
        }
    }
}
