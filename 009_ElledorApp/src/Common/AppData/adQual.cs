/*
 * Represents a credential qualification (code, description, certificate number, two integer
 * resource values and issued and expiry dates) held in the inherited string, Int32 and DateTime
 * field collections. An object is built either empty and filled through property setters, or in
 * one step by the parameterized constructor, which loads the fields, stores the values, marks the
 * object Initialized and by default makes it read-only. The unprefixed properties delegate to the
 * v-properties, and the two *_String properties convert dates to and from text with the
 * ToISO8601UTcDT extension. Clone copies collections, row ID and state into a new instance, and
 * CompareTo orders instances by those collections.
 */
using Elledor;
using System;
using System.Text;
using System.Collections.Generic;
using Elledor.Standard.SDataAccess;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.App.Common.AppData
{
    public class adQual : adTraxObject, Elledor.Standard.SDataAccess.Interface.ICredentialQual
    {
        /// <summary>
        /// Int32.MinValue and DateTime.MinValue are the defaults for the numeric and date fields,
        /// so a field that was never set reads back as that minimum rather than as 0 or a real
        /// date.
        /// </summary>
        public adQual()
        {
            lFieldsString.Load("Code", new AppValue<string>(string.Empty));
            lFieldsString.Load("Description", new AppValue<string>(string.Empty));
            lFieldsInt32.Load("ResourceKind", new AppValue<int>(Int32.MinValue));
            lFieldsInt32.Load("ResourceType", new AppValue<int>(Int32.MinValue));
            lFieldsDateTime.Load("Issued", new AppValue<DateTime>(DateTime.MinValue));
            lFieldsDateTime.Load("Expires", new AppValue<DateTime>(DateTime.MinValue));
            lFieldsString.Load("CertNumber", new AppValue<string>(string.Empty));
        }

        /// <summary>
        /// Chaining to this() runs the Load calls first, which InitData needs because it looks
        /// every field up by key; with bReadOnly left at its default of true, SetReadOnly is
        /// applied after Initialized is set.
        /// </summary>
        public adQual(Guid pRowID, string pCode, string pDescription, bool bReadOnly = true, int resourceKind = int.MinValue, int resourceType = int.MinValue, string issued_String = null, string expires_String = null, string certNumber = null) : this()
        {
            // The date strings are converted before storage, and when no resource values are
            // passed the int.MinValue defaults match those the empty constructor loads.
            InitData(pRowID, pCode, pDescription, resourceKind, resourceType, issued_String.ToISO8601UTcDT(), expires_String.ToISO8601UTcDT(), certNumber);
            Initialized = true;
            if (bReadOnly)
            {
                SetReadOnly();
            }
        }

        /// <summary>
        /// Resets every field to the same defaults the constructor loads, keeping the key set
        /// unchanged.
        /// </summary>
        protected override void InitData()
        {
            lFieldsString["Code"].InitData(string.Empty);
            lFieldsString["Description"].InitData(string.Empty);
            lFieldsInt32["ResourceKind"].InitData(Int32.MinValue);
            lFieldsInt32["ResourceType"].InitData(Int32.MinValue);
            lFieldsDateTime["Issued"].InitData(DateTime.MinValue);
            lFieldsDateTime["Expires"].InitData(DateTime.MinValue);
            lFieldsString["CertNumber"].InitData(string.Empty);
        }

        protected virtual void InitData(Guid pRowID, string pCode, string pDescription, int resourceKind, int resourceType, DateTime issued, DateTime expires, string certNumber)
        {
            // Stores the row ID directly on the inherited field, then each value as the initial
            // data of its field.
            _RowID = pRowID;
            lFieldsString["Code"].InitData(pCode);
            lFieldsString["Description"].InitData(pDescription);
            lFieldsInt32["ResourceKind"].InitData(resourceKind);
            lFieldsInt32["ResourceType"].InitData(resourceType);
            lFieldsDateTime["Issued"].InitData(issued);
            lFieldsDateTime["Expires"].InitData(expires);
            lFieldsString["CertNumber"].InitData(certNumber);
        }

        /// <summary>
        /// Same layout as the other row objects: an opening tag with AppItemID and State at the
        /// Depth indent, the base's output one level deeper, and a matching closing tag.
        /// </summary>
        public override string ToString(int Depth)
        {
            String clName = "adQual";
            String sOffset = SpaceOffset(Depth);
            StringBuilder sb = new StringBuilder();
            sb.Append(String.Format("{0}<{1} ", sOffset, clName));
            sb.Append(String.Format("AppItemID='{0}'", AppItemID.ToString()));
            sb.Append(String.Format(" State='{0}'", State.ToString()));
            sb.Append(">");
            sb.Append(String.Format("\n"));

            sb.Append(base.ToString(Depth + 1));

            sb.Append(String.Format("{0}</{1}>", sOffset, clName));
            sb.Append(String.Format("\n"));
            return sb.ToString();
        }

        public String vCode
        {
            get
            {
                return lFieldsString["Code"].Value;
            }
            set
            {
                // As in every v-setter of this class, Initialized is set before the value is
                // stored, so a later Init on the object throws.
                Initialized = true;
                lFieldsString["Code"].Value = value;
            }
        }

        public String vDescription
        {
            get
            {
                return lFieldsString["Description"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["Description"].Value = value;
            }
        }
        public int vResourceKind
        {
            get
            {
                return lFieldsInt32["ResourceKind"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt32["ResourceKind"].Value = value;
            }
        }
        public int vResourceType
        {
            get
            {
                return lFieldsInt32["ResourceType"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt32["ResourceType"].Value = value;
            }
        }
        public DateTime vIssued
        {
            get
            {
                return lFieldsDateTime["Issued"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsDateTime["Issued"].Value = value;
            }
        }

        public DateTime vExpires
        {
            get
            {
                return lFieldsDateTime["Expires"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsDateTime["Expires"].Value = value;
            }
        }

        public String vCertNumber
        {
            get
            {
                return lFieldsString["CertNumber"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["CertNumber"].Value = value;
            }
        }

        /// <summary>
        /// Forwards to vCode, so assigning Code marks the object Initialized just as the v-property
        /// does; each unprefixed property below follows the same pattern for its field.
        /// </summary>
        public string Code
        {
            get
            {
                return vCode;
            }

            set
            {
                vCode = value;
            }
        }

        public string Description
        {
            get
            {
                return vDescription;
            }

            set
            {
                vDescription = value;
            }
        }

        public int ResourceKind
        {
            get
            {
                return vResourceKind;
            }

            set
            {
                vResourceKind = value;
            }
        }

        public int ResourceType
        {
            get
            {
                return vResourceType;
            }

            set
            {
                vResourceType = value;
            }
        }

        public DateTime Issued
        {
            get
            {
                return vIssued;
            }

            set
            {
                vIssued = value;
            }
        }

        public DateTime Expires
        {
            get
            {
                return vExpires;
            }

            set
            {
                vExpires = value;
            }
        }

        public string CertNumber
        {
            get
            {
                return vCertNumber;
            }

            set
            {
                vCertNumber = value;
            }
        }

        /// <summary>
        /// The getter turns the stored DateTime into text with ToISO8601UTcDT and the setter turns
        /// text back into a DateTime with the same-named extension before storing through Issued,
        /// so the field itself always holds a DateTime.
        /// </summary>
        public String Issued_String
        {
            get
            {
                return Issued.ToISO8601UTcDT();
            }
            set
            {
                Issued = value.ToISO8601UTcDT();
            }
        }
        /// <summary>
        /// Works like Issued_String, converting through the same extension and storing through
        /// Expires.
        /// </summary>
        public String Expires_String
        {
            get
            {
                return Expires.ToISO8601UTcDT();
            }
            set
            {
                Expires = value.ToISO8601UTcDT();
            }
        }

        public override object Clone()
        {
            return CloneMe();
        }

        public adQual CloneMe()
        {
            // A fresh instance is filled by CloneSource, so the copy's collections are separate
            // objects from this instance's.
            adQual retVal = new adQual();
            retVal.CloneSource(this);
            return retVal;
        }

        private void CloneSource(adQual source)
        {
            // check initialized
            if (Initialized)
            {
                throw new System.ApplicationException("adQual Clone: object already Initialized");
            }
            // Field collections are replaced first, then the row ID, and the source's state is
            // applied last through CloneState.
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            _RowID = source._RowID;

            CloneState(source.State);

        }
        public int CompareToMe(adQual obj)
        {
            // A null argument sorts this instance after it.
            if (obj == null) return 1;

            // String fields decide first; Int32 and then DateTime fields break ties only while the
            // result is still 0.
            int Flag = lFieldsString.CompareToMe(obj.lFieldsString);
            if (Flag == 0)
                Flag = lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            if (Flag == 0)
                Flag = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);

            return Flag;
        }
        public override int CompareTo(object obj)
        {
            // Returning here keeps GetType from being called on a null argument.
            if (obj == null) return 1;

            int Flag = 0;
            // Compares full runtime type names, so only another object of exactly this type
            // reaches CompareToMe; anything else yields -2.
            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                Flag = CompareToMe((adQual)obj);
            }
            else
            {
                Flag = -2; // not compatible
            }

            return Flag;
        }

        /// <summary>
        /// return list of fields for sorting column names 
        /// </summary>
        ///
        public List<String> Fields()
        {
            // Column names come from the Fields_adQual member names through ToString and are
            // appended after the base list, so renaming an enum member renames its column;
            // ImageIndex is included in that list.
            List<String> ret = base.Fields();

            ret.Add(Fields_adQual.vCode.ToString());
            ret.Add(Fields_adQual.vDescription.ToString());
            ret.Add(Fields_adQual.ImageIndex.ToString());
            ret.Add(Fields_adQual.vResourceKind.ToString());
            ret.Add(Fields_adQual.vResourceType.ToString());
            ret.Add(Fields_adQual.vIssued.ToString());
            ret.Add(Fields_adQual.vExpires.ToString());
            ret.Add(Fields_adQual.vCertNumber.ToString());

            return ret;
        }

        /// <summary>
        /// Member order sets the order in which Fields appends the names.
        /// </summary>
        public enum Fields_adQual
        {
            vCode,
            vDescription,
            ImageIndex,
            vResourceKind,
            vResourceType,
            vIssued,
            vExpires,
            vCertNumber
        };



    }
}
