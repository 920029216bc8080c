using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// Invoice with the user IDs for each product and the linked license keys.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class InvoiceUsers : Invoice, IDateTimeUtcToTimeZoneIdLocal {
        /// <summary>
        /// Empty constructor
        /// </summary>
        [Browsable(false)]
        public InvoiceUsers() { }

        /// <summary>
        /// List of Products with UserIDs
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<InvoiceProductUsers> Items { get; set; }        

        /// <summary>
        /// List of Linked License Keys on this Invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<LicenseSmall> Licenses { get; set; }      

        /// <summary>
        /// Count unique users on this Invoice
        /// </summary>
        /// <returns>count of users on this Invoice</returns>
        [Browsable(false)]
        public int UsersCount() {
            // Builds the whole distinct list just to count it.
            return Users().Count;
        }
        /// <summary>
        /// Get unique list if users on this Invoice
        /// </summary>
        /// <returns>List of users on this invoice</returns>
        [Browsable(false)]
        public List<int> Users() {
            // Distinct user IDs across all products, in the order first seen. For example,
            // products with users [1,2] and [2,3] give [1,2,3].
            var users = new List<int>();
            // A null Items list or a null Users list adds nothing; the result is never null.
            if (Items != null) {
                foreach (InvoiceProductUsers item in Items) {
                    if (item.Users != null) {
                        foreach (int user in item.Users) {
                            // Contains makes this O(n²) over the users; each duplicate is added
                            // only once.
                            if (!users.Contains(user)) {
                                users.Add(user);
                            }
                        }
                    }
                }
            }
            return users;
        }
        /// <summary>
        /// Convert all DateTime to local
        /// </summary>
        /// <param name="localTimeZone">The timezone to convert to</param>
        /// <param name="skipoffset">Used to determine if timezones are already configured</param>
        /// <param name="AccountDisplayTimeMilitary">Used to change display to military time</param>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal( TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary ) {
            // A null zone leaves both the invoice and its licenses unchanged.
            if ( localTimeZone != null ) {
                base.DateTimeUtcToTimeZoneIdLocal( localTimeZone, skipoffset, AccountDisplayTimeMilitary );
                if ( Licenses != null ) {
                    // Walks the licenses from the last index down; the order does not matter,
                    // since each license is converted independently.
                    int i = Licenses.Count;
                    while ( --i >= 0 ) {
                        Licenses[i].DateTimeUtcToTimeZoneIdLocal( localTimeZone, skipoffset, AccountDisplayTimeMilitary );
                    }
                }
            }
        }
    }
}
