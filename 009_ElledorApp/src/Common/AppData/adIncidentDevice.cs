/*
 * Holds one incident-to-device link as a row object. Its five text values live in the inherited
 * lFieldsString dictionary: the constructor registers them by name, and name-keyed wrappers read
 * and write them. A caller fills the object either through an Init overload, which throws if the
 * object is already initialized, or by assigning a v-property, which marks it initialized as a
 * side effect. MyStateIncidentDevice folds the per-field states into one state. The same
 * dictionaries drive cloning, ordering and the nested tag dump produced by ToString.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Text;
using System.Windows.Forms;

namespace Elledor.App.Common.AppData
{
    [Serializable]
    public class adIncidentDevice : adRowObject
    {
        #region ImageIndex
        /// <summary>
        /// Kept outside the field dictionaries, so it has no per-field state and takes no part in
        /// MyStateIncidentDevice or CompareToMe.
        /// </summary>
        int _ImageIndex;
        public int ImageIndex { get { return _ImageIndex; } set { _ImageIndex = value; } }
        #endregion

        #region Constructor
        /// <summary>
        /// Registers each field name with an empty-string value. InitData, MyStateIncidentDevice
        /// and the wrappers all look fields up by these same literal keys, so a key that is renamed
        /// here must be renamed everywhere.
        /// </summary>
        public adIncidentDevice()
        {
            lFieldsString.Load("IncidentDeviceID", new AppValue<string>(string.Empty));
            lFieldsString.Load("DeviceUID", new AppValue<string>(string.Empty));
            lFieldsString.Load("DeviceName", new AppValue<string>(string.Empty));
            lFieldsString.Load("IncidentID", new AppValue<string>(string.Empty));
            lFieldsString.Load("UserName", new AppValue<string>(string.Empty));
        }
        #endregion

        #region InitData Methods
        /// <summary>
        /// Runs the base reset first, then puts each of the five local fields back to an empty
        /// string through InitData rather than through the Value setter.
        /// </summary>
        protected override void InitData()
        {
            base.InitData();

            lFieldsString["IncidentDeviceID"].InitData(string.Empty);
            lFieldsString["DeviceUID"].InitData(string.Empty);
            lFieldsString["DeviceName"].InitData(string.Empty);
            lFieldsString["IncidentID"].InitData(string.Empty);
            lFieldsString["UserName"].InitData(string.Empty);
        }
        /// <summary>
        /// Follows the same order as the parameterless reset but seeds each field from the matching
        /// argument. The arguments are positional, so swapping two strings at the call site
        /// silently swaps the stored fields.
        /// </summary>
        protected virtual void InitData(string pIncidentDeviceID, string pDeviceUID, string pDeviceName, string pIncidentID, string pUserName)
        {
            base.InitData();

            lFieldsString["IncidentDeviceID"].InitData(pIncidentDeviceID);
            lFieldsString["DeviceUID"].InitData(pDeviceUID);
            lFieldsString["DeviceName"].InitData(pDeviceName);
            lFieldsString["IncidentID"].InitData(pIncidentID);
            lFieldsString["UserName"].InitData(pUserName);
        }

        /// <summary>
        /// Folds only this class's five fields into one state. It starts from Unchanged and passes
        /// the running result through StateCombineChildState once per field; fields held by the
        /// base class are not consulted.
        /// </summary>
        public ObjectState MyStateIncidentDevice
        {
            get
            {
                var parentState = ENum_State.Unchanged;

                parentState = StateCombineChildState(parentState, lFieldsString["IncidentDeviceID"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["DeviceUID"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["DeviceName"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["IncidentID"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["UserName"].State);
                return new ObjectState(parentState);
            }
        }
        #endregion

        #region Init Methods
        /// <summary>
        /// Returns without doing anything on a read-only object. Throws ApplicationException if
        /// Initialized is already set, for example after any v-property has been assigned.
        /// </summary>
        public override void Init()
        {
            //Nothing to do if ReadOnly
            if (ReadOnly) { return; }
            else if (Initialized) { throw new ApplicationException("adIncidentDevice Init: object already Initialized"); }

            //Init all fields
            base.InitData();
        }
        /// <summary>
        /// Guards the same way as the parameterless Init, then loads all five values and sets
        /// Initialized, so a second call on the same object throws.
        /// </summary>
        public void Init(string pIncidentDeviceID, string pDeviceUID, string pDeviceName, string pIncidentID, string pUserName)
        {
            //Nothing to do if ReadOnly
            if (ReadOnly) { return; }
            else if (Initialized) { throw new ApplicationException("adIncidentDevice Init: object already Initialized"); }

            //Init all fields
            InitData(pIncidentDeviceID, pDeviceUID, pDeviceName, pIncidentID, pUserName);

            //Mark object initialized
            Initialized = true;
        }
        #endregion

        #region ToString Methods
        /// <summary>
        /// Produces an XML-like block: an opening tag carrying AppItemID and State at Depth's
        /// offset, the base content one level deeper, then the closing tag at the same offset, each
        /// followed by a newline. For Depth 0 the first line reads &lt;adIncidentDevice
        /// AppItemID='…' State='…'&gt;.
        /// </summary>
        public override string ToString(int Depth)
        {
            string tn = "adIncidentDevice";

            //Make offset for current depth
            string offset = SpaceOffset(Depth);

            //Create string builder
            StringBuilder buffer = new StringBuilder();

            //Write start tag
            buffer.Append(offset);
            buffer.Append(string.Format("<{0} ", tn));
            buffer.Append(string.Format("AppItemID='{0}'", AppItemID.ToString()));
            buffer.Append(string.Format(" State='{0}'", State.ToString()));
            buffer.Append(">");
            buffer.Append(string.Format("\n"));

            //Write Data
            buffer.Append(base.ToString(Depth + 1));

            //Write End tag
            offset = SpaceOffset(Depth);
            buffer.Append(offset);
            buffer.Append(string.Format("</{0}>", tn));
            buffer.Append(string.Format("\n"));

            //Return string
            return buffer.ToString();
        }
        #endregion

        #region Property Wrappers

        /// <summary>
        /// The av properties return the whole tracked AppValue, with its state and original value,
        /// while the v properties give its current value. Every v setter sets Initialized before
        /// writing, so a later Init call throws.
        /// </summary>
        public AppValue<string> avIncidentDeviceID { get { return lFieldsString["IncidentDeviceID"]; } }
        public string vIncidentDeviceID { get { return lFieldsString["IncidentDeviceID"].Value; } set { Initialized = true; lFieldsString["IncidentDeviceID"].Value = value; } }

        public AppValue<string> avDeviceUID { get { return lFieldsString["DeviceUID"]; } }
        public string vDeviceUID { get { return lFieldsString["DeviceUID"].Value; } set { Initialized = true; lFieldsString["DeviceUID"].Value = value; } }

        public AppValue<string> avDeviceName { get { return lFieldsString["DeviceName"]; } }
        public string vDeviceName { get { return lFieldsString["DeviceName"].Value; } set { Initialized = true; lFieldsString["DeviceName"].Value = value; } }

        public AppValue<string> avIncidentID { get { return lFieldsString["IncidentID"]; } }
        public string vIncidentID { get { return lFieldsString["IncidentID"].Value; } set { Initialized = true; lFieldsString["IncidentID"].Value = value; } }

        public AppValue<string> avUserName { get { return lFieldsString["UserName"]; } }
        public string vUserName { get { return lFieldsString["UserName"].Value; } set { Initialized = true; lFieldsString["UserName"].Value = value; } }

        #endregion

        #region Clone Methods

        public override object Clone() { return CloneMe(); }

        /// <summary>
        /// Builds a fresh instance, whose constructor has already loaded the field keys, then
        /// overwrites its contents from this object through CloneSource.
        /// </summary>
        public adIncidentDevice CloneMe()
        {
            adIncidentDevice clone = new adIncidentDevice();
            clone.CloneSource(this);

            return clone;
        }

        /// <summary>
        /// The Initialized guard checks the receiving clone, not the source. The row id is copied
        /// and all three field dictionaries are replaced by their own CloneMe copies; the source's
        /// state is applied last, once the fields are in place.
        /// </summary>
        private void CloneSource(adIncidentDevice source)
        {
            if (Initialized) { throw new ApplicationException("adIncidentDevice Clone: object already Initialized"); }

            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();

            CloneState(source.State);
        }
        #endregion

        #region Compare Methods

        /// <summary>
        /// Orders by string fields, then Int32 fields, then DateTime fields, and the first non-zero
        /// result wins. Two rows that differ only in a date therefore tie on the first two steps
        /// and are decided by the third.
        /// </summary>
        public int CompareToMe(adIncidentDevice obj)
        {
            int ret = lFieldsString.CompareToMe(obj.lFieldsString);
            if (ret == 0) { ret = lFieldsInt32.CompareToMe(obj.lFieldsInt32); }
            if (ret == 0) { ret = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime); }

            return ret;
        }

        /// <summary>
        /// Matches on the full runtime type name, so only another adIncidentDevice reaches
        /// CompareToMe. Any other type, including a subclass, yields -2 instead of a field-by-field
        /// result.
        /// </summary>
        public override int CompareTo(object obj)
        {
            int result = 0;

            if (obj.GetType().ToString().CompareTo(GetType().ToString()) == 0) { result = CompareToMe((adIncidentDevice)obj); }
            else { result = -2; }

            return result;
        }
        #endregion

        #region Indexer Methods

        /// <summary>
        /// Return ordered list of adIncidentDevice fields
        /// </summary>
        public List<string> Fields()
        {
            // Starts from the base list and appends this class's names in enum order, so the
            // result ends with vIncidentDeviceID, vDeviceUID, vDeviceName, vIncidentID, vUserName,
            // ImageIndex.
            List<string> lf = base.Fields();
            lf.Add(Fields_adIncidentDevice.vIncidentDeviceID.ToString());
            lf.Add(Fields_adIncidentDevice.vDeviceUID.ToString());
            lf.Add(Fields_adIncidentDevice.vDeviceName.ToString());
            lf.Add(Fields_adIncidentDevice.vIncidentID.ToString());
            lf.Add(Fields_adIncidentDevice.vUserName.ToString());
            lf.Add(Fields_adIncidentDevice.ImageIndex.ToString());
            return lf;
        }

        /// <summary>
        /// Fields returns the member names, not their numeric values, so renaming a member changes
        /// the strings callers receive.
        /// </summary>
        public enum Fields_adIncidentDevice
        {
            vIncidentDeviceID,
            vDeviceUID,
            vDeviceName,
            vIncidentID,
            vUserName,
            ImageIndex,
        }
        #endregion
    }
}
