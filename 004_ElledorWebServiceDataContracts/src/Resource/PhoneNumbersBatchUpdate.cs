/*
 * Holds up to seven phone numbers for a batch update: home, work, main, fax, pager, mobile and
 * other. Each is text in the inherited value store under a key equal to its property name. Each
 * has a matching _Set flag that reports whether that key holds a value and is not itself
 * serialized.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// [Serializable] marks the type for the runtime's formatter-based serialization, while
    /// DataContractSerializer follows the DataContract and DataMember attributes.
    /// </summary>
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    [Serializable]
    public class PhoneNumbersBatchUpdate : DataContractBaseBatchUpdate, IDisposable
    {
        /// <summary>
        /// With EmitDefaultValue false, a null number is left out of the serialized output, so a
        /// receiver sees only the numbers that read as non-null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public String Home
        {
            get
            {
                return GetString("Home", null);
            }
            set
            {
                SaveString(value, "Home", null);
            }
        }

        /// <summary>
        /// Use this flag rather than a null check on Home to know whether the key holds a value.
        /// </summary>
        public Boolean Home_Set
        {
            get { return HasValue("Home"); }
        }

        /// <summary>
        /// Work, Main, Fax, Pager, Mobile and Other repeat Home's pattern, differing only in the
        /// key.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public String Work
        {
            get
            {
                return GetString("Work", null);
            }
            set
            {
                SaveString(value, "Work", null);
            }
        }

        public Boolean Work_Set
        {
            get { return HasValue("Work"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public String Main
        {
            get
            {
                return GetString("Main", null);
            }
            set
            {
                SaveString(value, "Main", null);
            }
        }

        public Boolean Main_Set
        {
            get { return HasValue("Main"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public String Fax
        {
            get
            {
                return GetString("Fax", null);
            }
            set
            {
                SaveString(value, "Fax", null);
            }
        }

        public Boolean Fax_Set
        {
            get { return HasValue("Fax"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public String Pager
        {
            get
            {
                return GetString("Pager", null);
            }
            set
            {
                SaveString(value, "Pager", null);
            }
        }

        public Boolean Pager_Set
        {
            get { return HasValue("Pager"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public String Mobile
        {
            get
            {
                return GetString("Mobile", null);
            }
            set
            {
                SaveString(value, "Mobile", null);
            }
        }

        public Boolean Mobile_Set
        {
            get { return HasValue("Mobile"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public String Other
        {
            get
            {
                return GetString("Other", null);
            }
            set
            {
                SaveString(value, "Other", null);
            }
        }

        public Boolean Other_Set
        {
            get { return HasValue("Other"); }
        }
    }
}
