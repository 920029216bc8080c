/*
 * Stores reference entries owned by one organization in a Realm database and reads them back by
 * category. Each static Column pairs a field name with a type name, an "@"-prefixed parameter
 * name, a flag and a length. The flag is true only for Properties and SortOrder, and only Code
 * (50) and Description (255) have a nonzero length. FillByCategory selects the non-obsolete
 * entries of one category and organization, sorted by SortOrder. FillByProperty then narrows that
 * list with Reference.HasProperty.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// A reference entry that belongs to one organization, used in place of the common reference
    /// data for that organization.
    /// </summary>
    public class ExternalReference : RealmObject
    {
        public const string C_EXTERNALREFERENCEID = "ExternalReferenceID";
        public const string C_REFERENCECATEGORYID = "ReferenceCategoryID";
        public const string C_CODE = "Code";
        public const string C_DESCRIPTION = "Description";
        public const string C_ORGTRAXID = "OrgTraxID";
        public const string C_PROPERTIES = "Properties";
        public const string C_SORTORDER = "SortOrder";
        public const string C_ISOBSOLETE = "IsObsolete";

        public static readonly Column ExternalReferenceIDCol = new Column(C_EXTERNALREFERENCEID, "Int32", "@" + C_EXTERNALREFERENCEID, false, 0);
        public static readonly Column ReferenceCategoryIDCol = new Column(C_REFERENCECATEGORYID, "Int32", "@" + C_REFERENCECATEGORYID, false, 0);
        public static readonly Column CodeCol = new Column(C_CODE, "String", "@" + C_CODE, false, 50);
        public static readonly Column DescriptionCol = new Column(C_DESCRIPTION, "String", "@" + C_DESCRIPTION, false, 255);
        public static readonly Column OrgTraxIDCol = new Column(C_ORGTRAXID, "Int32", "@" + C_ORGTRAXID, false, 0);
        public static readonly Column PropertiesCol = new Column(C_PROPERTIES, "String", "@" + C_PROPERTIES, true, 0);
        public static readonly Column SortOrderCol = new Column(C_SORTORDER, "Int32", "@" + C_SORTORDER, true, 0);
        public static readonly Column IsObsoleteCol = new Column(C_ISOBSOLETE, "Boolean", "@" + C_ISOBSOLETE, false, 0);

        [PrimaryKey]
        public string ID { get; set; }

        public int ReferenceCategoryID { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// FillByCategory never returns an entry whose organization is null, even when the ID asked
        /// for is null.
        /// </summary>
        public TraxOrganization Organization_ { get; set; }

        /// <summary>
        /// Extra values as "name=value" pairs separated by ';', as in Reference.
        /// </summary>
        public string Properties { get; set; }

        /// <summary>
        /// This is the sort key for FillByCategory. LINQ's OrderBy is stable, so entries with equal
        /// SortOrder keep the order in which Realm returned them.
        /// </summary>
        public int SortOrder { get; set; }

        public bool IsObsolete { get; set; }

        /// <summary>
        /// The current entries of the category that belong to the organization with this ID.
        /// </summary>
        public static IEnumerable<ExternalReference> FillByCategory(Realm realm, int referenceCategoryID, string externalOrgTraxId)
        {
            // The whole table is read into memory after AsEnumerable and filtered there. ToList
            // fixes which entries are in the result when the call returns, so later additions or
            // deletions are not reflected.
            return realm.All<ExternalReference>().AsEnumerable()
                .Where(r => r.ReferenceCategoryID == referenceCategoryID && !r.IsObsolete && r.Organization_ != null && r.Organization_.ID == externalOrgTraxId)
                .OrderBy(r => r.SortOrder).ToList();
        }

        public static IEnumerable<ExternalReference> FillByProperty(Realm realm, int referenceCategoryID, string externalOrgTraxId, string propertyName, string propertyValue)
        {
            // Each entry's Properties string is tested with Reference.HasProperty against the
            // given name and value. Entries that fail are dropped, and the rest keep their
            // SortOrder order.
            return FillByCategory(realm, referenceCategoryID, externalOrgTraxId).Where(r => Reference.HasProperty(r.Properties, propertyName, propertyValue)).ToList();
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<ExternalReference>(realm);
        }
    }
}
