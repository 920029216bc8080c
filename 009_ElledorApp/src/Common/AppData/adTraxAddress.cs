/*
 * Represents a postal address (type, latitude and longitude, two address lines, city, state,
 * country, postal code and county), all held as strings in the inherited lFieldsString collection
 * under the keys loaded by the parameterless constructor. Each field is reachable twice: an
 * av-property returns the underlying AppValue<String> object, and a v-property reads or writes its
 * value, with the setter marking the object Initialized. The Init overloads reset or fill the
 * fields once, refusing a repeat with InvalidOperationException and doing nothing on a read-only
 * object. Cloning goes through a copy constructor that replaces the field collections with copies
 * of the source's, and comparison walks the string, Int32 and DateTime collections in that order.
 */
using Elledor;
using System;
using System.Collections.Generic;
using Elledor.Standard.SDataAccess;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.App.Common.AppData
{
    public class adTraxAddress : adTraxObject
    {

        public adTraxAddress()
        {
            // Registers each of the twelve keys with an empty-string default; every indexer in the
            // class relies on these keys existing, so a new field needs a Load call here as well
            // as entries in InitData, the state roll-up and Fields.
            lFieldsString.Load("AddressType", new AppValue<string>(string.Empty));
            lFieldsString.Load("Latitude", new AppValue<string>(string.Empty));
            lFieldsString.Load("Longitude", new AppValue<string>(string.Empty));
            lFieldsString.Load("Address1", new AppValue<string>(string.Empty));
            lFieldsString.Load("Address2", new AppValue<string>(string.Empty));
            lFieldsString.Load("City", new AppValue<string>(string.Empty));
            lFieldsString.Load("StateCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("StateName", new AppValue<string>(string.Empty));
            lFieldsString.Load("CountryCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("CountryName", new AppValue<string>(string.Empty));
            lFieldsString.Load("PostalCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("County", new AppValue<string>(string.Empty));
        }

        // this applies to containing collection as this object is copied upon create
        //  which would copy incorrect parent object reference into collection
        public adTraxAddress(adTraxAddress source)
        {
            // No Load calls run here: the collections are replaced wholesale by copies of the
            // source's, so the new object has exactly the source's keys and values, and CloneState
            // then applies the source's state.
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();

            CloneState(source.State);
        }

        /// <summary>
        /// Resets the base first, then sets each of the twelve string fields back to empty.
        /// </summary>
        protected override void InitData()
        {
            base.InitData();
            lFieldsString["AddressType"].InitData(string.Empty);
            lFieldsString["Latitude"].InitData(string.Empty);
            lFieldsString["Longitude"].InitData(string.Empty);
            lFieldsString["Address1"].InitData(string.Empty);
            lFieldsString["Address2"].InitData(string.Empty);
            lFieldsString["City"].InitData(string.Empty);
            lFieldsString["StateCode"].InitData(string.Empty);
            lFieldsString["StateName"].InitData(string.Empty);
            lFieldsString["CountryCode"].InitData(string.Empty);
            lFieldsString["CountryName"].InitData(string.Empty);
            lFieldsString["PostalCode"].InitData(string.Empty);
            lFieldsString["County"].InitData(string.Empty);
        }


        /// <summary>
        /// Passes the row ID and trax ID to the base initializer, then stores each string as the
        /// initial value of its field; the parameters follow the same order in which the
        /// constructor loads the keys.
        /// </summary>
        protected virtual void InitData(Guid pRowID, String traxId, String pAddressType, String pLatitude, String pLongitude, String pAddress1, String pAddress2, String pCity, String pStateCode, String pStateName, String pCountryCode, String pCountryName, String pPostalCode, String pCounty)
        {
            base.InitData(pRowID, traxId);
            lFieldsString["AddressType"].InitData(pAddressType);
            lFieldsString["Latitude"].InitData(pLatitude);
            lFieldsString["Longitude"].InitData(pLongitude);
            lFieldsString["Address1"].InitData(pAddress1);
            lFieldsString["Address2"].InitData(pAddress2);
            lFieldsString["City"].InitData(pCity);
            lFieldsString["StateCode"].InitData(pStateCode);
            lFieldsString["StateName"].InitData(pStateName);
            lFieldsString["CountryCode"].InitData(pCountryCode);
            lFieldsString["CountryName"].InitData(pCountryName);
            lFieldsString["PostalCode"].InitData(pPostalCode);
            lFieldsString["County"].InitData(pCounty);
        }

        /// <summary>
        /// Folds the states of the twelve address fields into one value, starting from Unchanged
        /// and combining one field at a time through StateCombineChildState; fields held by the
        /// base are not part of this roll-up.
        /// </summary>
        public ObjectState MyStateTraxAddress
        {
            get
            {
                ENum_State rs = ENum_State.Unchanged;
                rs = StateCombineChildState(rs, lFieldsString["AddressType"].State);
                rs = StateCombineChildState(rs, lFieldsString["Latitude"].State);
                rs = StateCombineChildState(rs, lFieldsString["Longitude"].State);
                rs = StateCombineChildState(rs, lFieldsString["Address1"].State);
                rs = StateCombineChildState(rs, lFieldsString["Address2"].State);
                rs = StateCombineChildState(rs, lFieldsString["City"].State);
                rs = StateCombineChildState(rs, lFieldsString["StateCode"].State);
                rs = StateCombineChildState(rs, lFieldsString["StateName"].State);
                rs = StateCombineChildState(rs, lFieldsString["CountryCode"].State);
                rs = StateCombineChildState(rs, lFieldsString["CountryName"].State);
                rs = StateCombineChildState(rs, lFieldsString["PostalCode"].State);
                rs = StateCombineChildState(rs, lFieldsString["County"].State);
                return new ObjectState(rs);
            }
        }

        public override void Init()
        {
            // A read-only object ignores Init without error, while a repeated Init on a writable
            // object throws, so the ReadOnly test must come first.
            if (ReadOnly)
            {
                return;
            }
            // check initialized
            if (Initialized)
            {
                throw new InvalidOperationException("adTraxAddress Init: object already Initialized");
            }
            InitData();
        }

        public void Init(Guid pRowID, String traxId, String pAddressType, String pLatitude, String pLongitude, String pAddress1, String pAddress2, String pCity, String pStateCode, String pStateName, String pCountryCode, String pCountryName, String pPostalCode, String pCounty)
        {
            if (ReadOnly)
            {
                return;
            }
            // check initialized
            if (Initialized)
            {
                throw new InvalidOperationException("adTraxAddress Init: object already initialized.");
            }
            InitData(pRowID, traxId, pAddressType, pLatitude, pLongitude, pAddress1, pAddress2, pCity, pStateCode, pStateName, pCountryCode, pCountryName, pPostalCode, pCounty);
            // Set only after all fields are stored, so a second call on the same object throws
            // InvalidOperationException.
            Initialized = true;
        }

        /// <summary>
        /// These four overrides only forward to the base implementation, so address objects follow
        /// the base's change-tracking and read-only behaviour unchanged.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            return;
        }

        public override void RejectChanges()
        {
            base.RejectChanges();
            return;
        }

        public override void RejectChangesReadOnly()
        {
            base.RejectChangesReadOnly();
            return;
        }

        public override void SetReadOnly()
        {
            base.SetReadOnly();
            return;
        }

        // properties with setter
        public AppValue<String> avAddressType { get { return lFieldsString["AddressType"]; } }
        public String vAddressType
        {
            get
            {
                return lFieldsString["AddressType"].Value;
            }
            set
            {
                // Initialized is set before the value is stored, as in every v-setter of this
                // class, so once any address field is assigned an Init call throws.
                Initialized = true;
                lFieldsString["AddressType"].Value = value;
            }
        }

        /// <summary>
        /// Each av-property hands out the AppValue&lt;String&gt; itself, so a caller can read its
        /// State or call InitData on it directly; writes made through that object do not pass the
        /// v-setter, which is where Initialized is set.
        /// </summary>
        public AppValue<String> avLatitude { get { return lFieldsString["Latitude"]; } }
        /// <summary>
        /// Coordinates are stored as text like every other field here, and no numeric parsing or
        /// range check happens in this class.
        /// </summary>
        public String vLatitude
        {
            get
            {
                return lFieldsString["Latitude"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["Latitude"].Value = value;
            }
        }

        public AppValue<String> avLongitude { get { return lFieldsString["Longitude"]; } }
        public String vLongitude
        {
            get
            {
                return lFieldsString["Longitude"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["Longitude"].Value = value;
            }
        }
        public AppValue<String> avAddress1 { get { return lFieldsString["Address1"]; } }
        public String vAddress1
        {
            get
            {
                return lFieldsString["Address1"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["Address1"].Value = value;
            }
        }

        public AppValue<String> avAddress2 { get { return lFieldsString["Address2"]; } }
        public String vAddress2
        {
            get
            {
                return lFieldsString["Address2"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["Address2"].Value = value;
            }
        }

        public AppValue<String> avCity { get { return lFieldsString["City"]; } }
        public String vCity
        {
            get
            {
                return lFieldsString["City"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["City"].Value = value;
            }
        }
        public AppValue<String> avStateCode { get { return lFieldsString["StateCode"]; } }
        public String vStateCode
        {
            get
            {
                return lFieldsString["StateCode"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["StateCode"].Value = value;
            }
        }
        public AppValue<String> avStateName { get { return lFieldsString["StateName"]; } }
        public String vStateName
        {
            get
            {
                return lFieldsString["StateName"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["StateName"].Value = value;
            }
        }

        public AppValue<String> avCountryCode { get { return lFieldsString["CountryCode"]; } }
        public String vCountryCode
        {
            get
            {
                return lFieldsString["CountryCode"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["CountryCode"].Value = value;
            }
        }

        public AppValue<String> avCountryName { get { return lFieldsString["CountryName"]; } }
        public String vCountryName
        {
            get
            {
                return lFieldsString["CountryName"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["CountryName"].Value = value;
            }
        }
        public AppValue<String> avPostalCode { get { return lFieldsString["PostalCode"]; } }
        public String vPostalCode
        {
            get
            {
                return lFieldsString["PostalCode"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["PostalCode"].Value = value;
            }
        }
        public AppValue<String> avCounty { get { return lFieldsString["County"]; } }
        public String vCounty
        {
            get
            {
                return lFieldsString["County"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["County"].Value = value;
            }
        }
        // CLONE : BEGIN
        public override object Clone()
        {
            // Cloning runs through the copy constructor, so the copy's collections are separate
            // objects from this instance's, and CloneMe casts the result back to adTraxAddress.
            return new adTraxAddress(this);
        }

        public adTraxAddress CloneMe()
        {
            return (adTraxAddress)Clone();
        }
        // CLONE : END

        // COMPARE : BEGIN

        public int CompareToMe(adTraxAddress obj)
        {
            // String fields decide the order first; the Int32 and DateTime collections are
            // consulted only while every earlier comparison returns 0.
            int Flag = lFieldsString.CompareToMe(obj.lFieldsString);
            if (Flag == 0)
                Flag = lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            if (Flag == 0)
                Flag = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);

            return Flag;
        }
        public override int CompareTo(object obj)
        {
            // Uses a type test rather than a type-name match, so subclasses of adTraxAddress are
            // compared too, while null and unrelated types fall through to -2.
            if (obj is adTraxAddress)
                return CompareToMe((adTraxAddress)obj);

            return -2; // not compatible
        }

        // COMPARE : END

        /// <summary>
        /// return list of fields for sorting column names 
        /// </summary>
        ///
        public List<String> Fields()
        {
            // Appends the raw field keys to the base list rather than v-property names; declared
            // without override, so a call through a base-typed reference returns only the base
            // list.
            List<String> ret = base.Fields();
            ret.Add("AddressType");
            ret.Add("Latitude");
            ret.Add("Longitude");
            ret.Add("Address1");
            ret.Add("Address2");
            ret.Add("City");
            ret.Add("StateCode");
            ret.Add("StateName");
            ret.Add("CountryCode");
            ret.Add("CountryName");
            ret.Add("PostalCode");
            ret.Add("County");

            return ret;
        }
    }
}
