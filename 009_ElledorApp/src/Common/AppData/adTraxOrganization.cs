/*
 * Extends the TraxID record with an organization's codes, descriptions, name, account and vertical
 * type, stored as further keys in the inherited field dictionaries, and with an optional link to a
 * parent organization. The parent is held in a change-tracked AppItemValue wrapper next to a
 * ParentOrgTraxID string field. Setting the parent object writes its TraxID into that field, and
 * changing the ID string to a different value drops the object link. The State, accept, reject,
 * read-only, ToString, clone and compare overrides call the base version and then extend it to the
 * parent wrapper when one is linked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Xml.Serialization;




namespace Elledor.App.Common.AppData
{
    public class adTraxOrganization : adTraxObject
    {
        // this field is purely for persisting the image index value in a users settings
        private int _ImageIndex;
        /// <summary>
        /// Plain field outside the dictionaries, so it is not tracked by State, reset by InitData
        /// or compared by CompareToMe, though Fields lists it.
        /// </summary>
        public int ImageIndex
        {
            get { return _ImageIndex; }
            set { _ImageIndex = value; }
        }

        //if true, this organization was read from a machine readable document
        public bool isMachineRead;

        /// <summary>
        /// Null when no parent object is linked. The vParentOrgTraxID setter and the string-ID
        /// InitData overload set it back to null, leaving only the TraxID string.
        /// </summary>
        protected AppItemValue<adTraxOrganization> _ParentOrganization;


        #region Constructors

        public adTraxOrganization() : base()
        {
            // Each key loaded here is looked up by name in InitData, the v-properties and
            // MyStateTraxOrganization, so a new field needs a Load call here before any of those
            // use it.
            lFieldsString.Load("CountryCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("StateTerritoryCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("TypeCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("IdentityCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("Name", new AppValue<string>(string.Empty));
            lFieldsString.Load("ParentOrgTraxID", new AppValue<string>(string.Empty));
            lFieldsString.Load("CountryCodeDescription", new AppValue<string>(string.Empty));
            lFieldsString.Load("StateTerritoryCodeDescription", new AppValue<string>(string.Empty));
            lFieldsString.Load("TypeCodeDescription", new AppValue<string>(string.Empty));

            // Integer fields go into lFieldsInt32 and start at 0.
            lFieldsInt32.Load("AccountID", new AppValue<int>(0));
            lFieldsInt32.Load("VerticalType", new AppValue<int>(0));
        }

        /// <summary>
        /// Resets the TraxID through the base and every organization key to an empty string or 0;
        /// the parent wrapper, if any, is left as it is.
        /// </summary>
        protected override void InitData()
        {
            base.InitData();
            lFieldsString["CountryCode"].InitData(string.Empty);
            lFieldsString["StateTerritoryCode"].InitData(string.Empty);
            lFieldsString["TypeCode"].InitData(string.Empty);
            lFieldsString["IdentityCode"].InitData(string.Empty);
            lFieldsString["Name"].InitData(string.Empty);
            lFieldsString["ParentOrgTraxID"].InitData(string.Empty);
            lFieldsString["CountryCodeDescription"].InitData(string.Empty);
            lFieldsString["StateTerritoryCodeDescription"].InitData(string.Empty);
            lFieldsString["TypeCodeDescription"].InitData(string.Empty);

            lFieldsInt32["AccountID"].InitData(0);
            lFieldsInt32["VerticalType"].InitData(0);
        }

        /// <summary>
        /// Loads a full record including a parent object. An existing wrapper is re-initialised
        /// with the parent rather than replaced, and ParentOrgTraxID is copied from the parent's
        /// TraxID. With a null parent, both the wrapper and ParentOrgTraxID keep whatever they
        /// held.
        /// </summary>
        protected virtual void InitData(Guid pRowID, string pTraxID, 
            string pCountryCode, string pStateTerritoryCode, string pTypeCode, string pCountryCodeDescription, string pStateTerritoryCodeDescription, string pTypeCodeDescription,
            string pIdentityCode, string pName, adTraxOrganization pParentOrganization)
        {
            base.InitData(pRowID, pTraxID);
            lFieldsString["CountryCode"].InitData(pCountryCode);
            lFieldsString["StateTerritoryCode"].InitData(pStateTerritoryCode);
            lFieldsString["TypeCode"].InitData(pTypeCode);
            lFieldsString["IdentityCode"].InitData(pIdentityCode);
            lFieldsString["Name"].InitData(pName);

            lFieldsString["CountryCodeDescription"].InitData(pCountryCodeDescription);
            lFieldsString["StateTerritoryCodeDescription"].InitData(pStateTerritoryCodeDescription);
            lFieldsString["TypeCodeDescription"].InitData(pTypeCodeDescription);
            
            if (pParentOrganization != null)
            {
                if (this._ParentOrganization == null)
                    this._ParentOrganization = new AppItemValue<adTraxOrganization>(pParentOrganization);
                else
                    this._ParentOrganization.InitData(pParentOrganization);

                lFieldsString["ParentOrgTraxID"].InitData(pParentOrganization.vTraxID);
            }
        }

        /// <summary>
        /// Loads a full record whose parent is known only by TraxID; any linked parent object is
        /// dropped, so the stored ID is the only parent reference.
        /// </summary>
        protected virtual void InitData(Guid pRowID, string pTraxID, string pCountryCode, string pStateTerritoryCode, string pTypeCode, 
            string pCountryCodeDescription, string pStateTerritoryCodeDescription, string pTypeCodeDescription, 
            string pIdentityCode, string pName, string pParentOrgTraxID)
        {
            base.InitData(pRowID, pTraxID);
            lFieldsString["CountryCode"].InitData(pCountryCode);
            lFieldsString["StateTerritoryCode"].InitData(pStateTerritoryCode);
            lFieldsString["TypeCode"].InitData(pTypeCode);
            lFieldsString["IdentityCode"].InitData(pIdentityCode);
            lFieldsString["Name"].InitData(pName);

            lFieldsString["CountryCodeDescription"].InitData(pCountryCodeDescription);
            lFieldsString["StateTerritoryCodeDescription"].InitData(pStateTerritoryCodeDescription);
            lFieldsString["TypeCodeDescription"].InitData(pTypeCodeDescription);

            lFieldsString["ParentOrgTraxID"].InitData(pParentOrgTraxID);
            this._ParentOrganization = null;
        }

        #endregion //Constructors

        #region Properties: State Members

        /// <summary>
        /// Combines, starting from Unchanged, the states of the code, identity, name and
        /// ParentOrgTraxID entries and of the parent wrapper when present.
        /// </summary>
        [XmlIgnore]
        public ObjectState MyStateTraxOrganization
        {
            get
            {
                ENum_State vENum_State = ENum_State.Unchanged;
                vENum_State = StateCombineChildState(vENum_State, lFieldsString["CountryCode"].State);
                vENum_State = StateCombineChildState(vENum_State, lFieldsString["StateTerritoryCode"].State);
                vENum_State = StateCombineChildState(vENum_State, lFieldsString["TypeCode"].State);
                vENum_State = StateCombineChildState(vENum_State, lFieldsString["IdentityCode"].State);
                vENum_State = StateCombineChildState(vENum_State, lFieldsString["Name"].State);
                vENum_State = StateCombineChildState(vENum_State, lFieldsString["ParentOrgTraxID"].State);
                if (this._ParentOrganization != null) vENum_State = StateCombineChildState(vENum_State, _ParentOrganization.State);
                return new ObjectState(vENum_State);
            }
        }

        #endregion //Properties: State Members

        #region IAppObject Members

        /// <summary>
        /// Same guards as the base Init. InitData dispatches to this class's override, which also
        /// runs the base reset.
        /// </summary>
        public override void Init()
        {
            if (ReadOnly) return;

            if (Initialized) throw new ApplicationException("adTraxOrganization Init: object already Initialized");
            InitData();
        }

        /// <summary>
        /// Loads all values in one call and then marks the object initialized, so a second call to
        /// either Init throws. A read-only object ignores the call.
        /// </summary>
        public void Init(Guid pRowID, string pTraxID, 
            string pCountryCode, string pStateTerritoryCode, string pTypeCode, string pCountryCodeDescription, string pStateTerritoryCodeDescription, string pTypeCodeDescription,
            string pIdentityCode, string pName, adTraxOrganization pParentOrganization)
        {
            if (ReadOnly) return;

            if (Initialized) throw new ApplicationException("adTraxOrganization Init: object already Initialized");
            InitData(pRowID, pTraxID, pCountryCode, pStateTerritoryCode, pTypeCode, pCountryCodeDescription, pStateTerritoryCodeDescription, pTypeCodeDescription, pIdentityCode, pName, pParentOrganization);
            this.Initialized = true;
        }

        /// <summary>
        /// Adds the parent wrapper's state to the base result, which already folds in the three
        /// field dictionaries, so a change recorded on the wrapper shows in this organization's
        /// State.
        /// </summary>
        [XmlIgnore]
        public override ENum_State State
        {
            get
            {
                ENum_State oState = base.State;
                if (_ParentOrganization != null) oState = StateCombineChildState(oState, _ParentOrganization.State);
                return oState;
            }
        }

        /// <summary>
        /// This override and the next three run the base version for the field dictionaries and
        /// then apply the matching step to the parent wrapper when one is linked.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            if (_ParentOrganization != null) _ParentOrganization.AcceptChanges();
        }

        public override void RejectChanges()
        {
            base.RejectChanges();
            if (_ParentOrganization != null) _ParentOrganization.RejectChanges();
        }

        public override void RejectChangesReadOnly()
        {
            base.RejectChangesReadOnly();
            if (_ParentOrganization != null) _ParentOrganization.RejectChangesReadOnly();
        }

        public override void SetReadOnly()
        {
            base.SetReadOnly();
            if (_ParentOrganization != null) _ParentOrganization.RejectChangesReadOnly();
        }

        /// <summary>
        /// Nests the base dump one level deeper; that dump is itself a complete adTraxObject
        /// element. A ParentOrganization element follows with the parent's dump two levels deeper,
        /// and it is written empty when no parent is linked.
        /// </summary>
        public override string ToString(int Depth)
        {
            string oClassName = "adTraxOrganization";
            string spaceoffset = SpaceOffset(Depth);
            StringBuilder oSB = new StringBuilder();
            oSB.Append(spaceoffset);
            oSB.Append(String.Format("<{0} ", oClassName));
            oSB.Append(String.Format("AppItemID='{0}'", AppItemID.ToString()));
            oSB.Append(String.Format(" State='{0}'", this.State.ToString()));
            oSB.Append(">");
            oSB.Append(String.Format("\n"));
            //properties for this level
            oSB.Append(base.ToString(Depth + 1));

            oSB.Append(spaceoffset);
            oSB.Append(" <ParentOrganization>");
            oSB.Append(String.Format("\n"));
            if (_ParentOrganization != null) oSB.Append(_ParentOrganization.ToString(Depth + 2));
            oSB.Append(spaceoffset);
            oSB.Append(" </ParentOrganization>");
            oSB.Append(String.Format("\n"));

            oSB.Append(spaceoffset);
            oSB.Append(String.Format("</{0}>", oClassName));
            oSB.Append(String.Format("\n"));


            return oSB.ToString();
        }
        #endregion Methods

        #region Properties:  Organization

        /// <summary>
        /// Every organization setter marks the object initialized before writing, so any assignment
        /// makes a later Init or clone into this instance throw.
        /// </summary>
        [XmlIgnore]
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

        [XmlIgnore]
        public String vCountryCodeDescription
        {
            get
            {
                return lFieldsString["CountryCodeDescription"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["CountryCodeDescription"].Value = value;
            }
        }

        [XmlIgnore]
        public String vStateTerritoryCode
        {
            get
            {
                return lFieldsString["StateTerritoryCode"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["StateTerritoryCode"].Value = value;
            }
        }

        [XmlIgnore]
        public String vStateTerritoryCodeDescription
        {
            get
            {
                return lFieldsString["StateTerritoryCodeDescription"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["StateTerritoryCodeDescription"].Value = value;
            }
        }

        [XmlIgnore]
        public String vTypeCode
        {
            get
            {
                return lFieldsString["TypeCode"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["TypeCode"].Value = value;
            }
        }

        [XmlIgnore]
        public String vTypeCodeDescription
        {
            get
            {
                return lFieldsString["TypeCodeDescription"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["TypeCodeDescription"].Value = value;
            }
        }

        [XmlIgnore]
        public String vIdentityCode
        {
            get
            {
                return lFieldsString["IdentityCode"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["IdentityCode"].Value = value;
            }
        }

        [XmlIgnore]
        public String vName
        {
            get
            {
                return lFieldsString["Name"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["Name"].Value = value;
            }
        }

        /// <summary>
        /// The Organization's Parent TraxID.
        /// </summary>
        [XmlIgnore]
        public String vParentOrgTraxID
        {
            get
            {
                // Reading has a side effect: when a linked parent has a non-empty TraxID, that ID
                // is first written into ParentOrgTraxID, so the field follows a parent whose
                // TraxID changed after linking.
                if (_ParentOrganization != null && !String.IsNullOrEmpty(_ParentOrganization.Value.vTraxID))
                    lFieldsString["ParentOrgTraxID"].Value = _ParentOrganization.Value.vTraxID;
                return lFieldsString["ParentOrgTraxID"].Value;
            }
            set
            {
                Initialized = true;
                // An ID different from the stored one unlinks the parent object, so the object and
                // the string cannot name different parents; assigning the same ID keeps the link.
                if (lFieldsString["ParentOrgTraxID"].Value != value) _ParentOrganization = null;
                lFieldsString["ParentOrgTraxID"].Value = value;
            }
        }

        /// <summary>
        /// The Organization's Parent
        /// </summary>
        public adTraxOrganization vParentOrganization
        {
            get {
                if (_ParentOrganization == null) return null;
                return _ParentOrganization.Value; 
            }
            set 
            {
                // Null is ignored rather than clearing the parent; only vParentOrgTraxID and the
                // string-ID InitData remove a link.
                if (value == null) return;

                //check for circular reference
                // The new parent and its chain of parents are walked. Reaching this record, by
                // object or by a non-empty matching TraxID, would close a loop. For example, with A
                // as parent of B, setting B as A's parent reaches B's parent A, so the call throws.
                for (adTraxOrganization oOrg = value; oOrg != null; oOrg = oOrg.vParentOrganization)
                {
                    if (ReferenceEquals(oOrg, this) || (!String.IsNullOrEmpty(vTraxID) && vTraxID.Equals(oOrg.vTraxID)))
                        throw new ArgumentException("adTraxOrganization vParentOrganization vTraxID would create a circular reference.");
                }

                // The stored ID is set before the wrapper, so both name the new parent. The first
                // parent creates a wrapper marked as added, and later assignments replace the
                // value inside the existing wrapper.
                lFieldsString["ParentOrgTraxID"].Value = value.vTraxID;
                if (_ParentOrganization == null)
                {
                    _ParentOrganization = new AppItemValue<adTraxOrganization>(value);
                    _ParentOrganization.SetAdded();
                }
                else
                    _ParentOrganization.Value = value;
            }
        }


        [XmlIgnore]
        public int vAccountID
        {
            get
            {
                return lFieldsInt32["AccountID"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt32["AccountID"].Value = value;
            }
        }
        [XmlIgnore]
        public int vVerticalType
        {
            get
            {
                return lFieldsInt32["VerticalType"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt32["VerticalType"].Value = value;
            }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Walks up the parent links, appending each organization's TraxID, but an organization
        /// adds its own ID only when it has a parent. For example, with C under B under A, calling
        /// on C adds C's and B's IDs, while A adds nothing and ends the walk.
        /// </summary>
        public void OrganizationTraxIDs(List<string> TraxIDs)
        {
            if (_ParentOrganization != null)
            {
                TraxIDs.Add(vTraxID);
                _ParentOrganization.Value.OrganizationTraxIDs(TraxIDs);
            }
        }

        #endregion Methods

        #region Methods: Cloneable


        /// <summary> Clones and returns a deep copy of this object.
        /// </summary>
        /// <returns> A clone of this instance.
        /// </returns>
        public override object Clone()
        {
            return CloneMe();
        }

        /// <summary> Clones and returns a deep copy of this adTraxOrganization.
        /// </summary>
        /// <returns> A clone of this adTraxOrganization.
        /// </returns>
        public adTraxOrganization CloneMe()
        {
            List<Int32> oExistingParentOrganization = new List<Int32>();
            adTraxOrganization oTo = new adTraxOrganization();
            oTo.CloneSource(this, oExistingParentOrganization);
            return oTo;
        }

        /// <summary>
        /// Copies the row ID and the three dictionaries, then the parent wrapper's CloneMe result
        /// when a parent is linked. CloneState runs last, with the source's State, which includes
        /// the parent wrapper.
        /// </summary>
        void CloneSource(adTraxOrganization source, List<Int32> ExistingParentOrganizationTraxIDs)
        {
            if (Initialized)
            {
                throw new ApplicationException("adTraxOrganization Clone: object already Initialized");
            }

            this._RowID = source._RowID;
            this.lFieldsString = source.lFieldsString.CloneMe();
            this.lFieldsInt32 = source.lFieldsInt32.CloneMe();
            this.lFieldsDateTime = source.lFieldsDateTime.CloneMe();

            if (source._ParentOrganization != null) this._ParentOrganization = source._ParentOrganization.CloneMe(); 
            this.CloneState(source.State);
        }

        /// <summary>
        /// Compares the field dictionaries in the base order and then the parent link. If only the
        /// other has a parent, the result is 2; if only this one has one, it is -2; if both do, the
        /// parent wrappers are compared. If neither does, the field result stands.
        /// </summary>
        public int CompareToMe(adTraxOrganization obj)
        {
            int nResult = this.lFieldsString.CompareToMe(obj.lFieldsString);
            if (nResult == 0)
                nResult = this.lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            if (nResult == 0) 
                nResult = this.lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
            
            if (nResult == 0)
            {
                if (this._ParentOrganization == null)
                {
                    if (obj._ParentOrganization != null) 
                        nResult = 2;
                }
                else if (obj._ParentOrganization == null)
                    nResult = -2;
                else
                    nResult = this._ParentOrganization.CompareToMe(obj._ParentOrganization);
            }

            return nResult;
        }

        /// <summary>
        /// As in the base, only an object of exactly the same runtime type is compared; an
        /// adTraxObject or any other type gives -2.
        /// </summary>
        public override int CompareTo(object obj)
        {
            int nResult = 0;

            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                nResult = CompareToMe((adTraxOrganization)obj);
            }
            else
                nResult = -2;

            return nResult;
        }



        #endregion Methods

        #region Methods: Export DataFields
        /// <summary>
        /// Enumerates the exported organization fields; vTraxID is not among its members.
        /// </summary>
        public enum Fields_adTraxOrganization
        {
            vCountryCode, vStateTerritoryCode, vTypeCode, vIdentityCode, vName, vParentOrgTraxID, ImageIndex, 
            vCountryCodeDescription, vStateTerritoryCodeDescription, vTypeCodeDescription
        };
        
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base Fields: a call through an
        /// adTraxObject reference returns only vTraxID. Here the base list is extended to eleven
        /// names.
        /// </summary>
        public new List<string> Fields()
        {
            List<string> l = base.Fields();
            l.Add("vCountryCode");
            l.Add("vStateTerritoryCode");
            l.Add("vTypeCode");
            l.Add("vIdentityCode");
            l.Add("vName");
            l.Add("vParentOrgTraxID");
            l.Add("ImageIndex");

            l.Add("CountryCodeDescription");
            l.Add("StateTerritoryCodeDescription");
            l.Add("TypeCodeDescription");
            return l;
        }
        #endregion
    }
}
