/*
 * Holds a contact's first name, last name and phone for a batch update, each stored as text under
 * a key equal to its property name, with one _Set flag per key. LocationBatchUpdate nests two of
 * these as Contact1 and Contact2 and folds their ChangedFields into its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Declares no constructor, so the compiler supplies a public parameterless one that chains to
    /// the base constructor.
    /// </summary>
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class LocationContactBatchUpdate : Elledor.Web.Service.DataContracts.Resource.DataContractBaseBatchUpdate
    {

        [DataMember()]
        public String FirstName
        {
            get
            {
                return GetString("FirstName", null);
            }
            set
            {
                SaveString(value, "FirstName", null);
            }
        }

        /// <summary>
        /// Not a DataMember, so it is not serialized; callers read it to tell whether the FirstName
        /// key holds a value.
        /// </summary>
        public Boolean FirstName_Set
        {
            get { return HasValue("FirstName"); }
        }

        [DataMember()]
        public String LastName
        {
            get
            {
                return GetString("LastName", null);
            }
            set
            {
                SaveString(value, "LastName", null);
            }
        }

        public Boolean LastName_Set
        {
            get { return HasValue("LastName"); }
        }

        [DataMember()]
        public String Phone
        {
            get
            {
                return GetString("Phone", null);
            }
            set
            {
                SaveString(value, "Phone", null);
            }
        }

        public Boolean Phone_Set
        {
            get { return HasValue("Phone"); }
        }

    }

}
