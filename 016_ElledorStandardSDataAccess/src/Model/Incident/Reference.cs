/*
 * Holds reference entries as Realm rows keyed by an integer ReferenceID. Each entry has a
 * category, a parent link, a code, a description, an alternate code, ';'-separated property pairs
 * and a sort order. Fill and FillByParent return list snapshots ordered by SortOrder and then
 * Description. FillByProperty filters a category's list in memory with HasProperty. AddUpdate
 * writes a whole entry with Realm's add-with-update, which replaces any entry that has the same
 * ID.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.Interface.SDataAccess.Model.Incident;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// One entry of the reference data the server sends (countries, states, organization types,
    /// levels, ...), grouped by Enum_ReferenceCategory.
    /// </summary>
    public class Reference : RealmObject, IReference
    {
        public const string C_REFERENCEID = "ReferenceID";
        public const string C_REFERENCECATEGORYID = "ReferenceCategoryID";
        public const string C_PARENTREFERENCEID = "ParentReferenceID";
        public const string C_CODE = "Code";
        public const string C_DESCRIPTION = "Description";
        public const string C_ALTERNATECODE = "AlternateCode";
        public const string C_PROPERTIES = "Properties";
        public const string C_SORTORDER = "SortOrder";

        /// <summary>
        /// Each Column pairs a field name with a type name, the same name prefixed with "@", a flag
        /// and a number. The flag is true for ParentReferenceID, AlternateCode, Properties and
        /// SortOrder. The number is 50 for Code and AlternateCode, 255 for Description and 0 for
        /// the rest.
        /// </summary>
        public static readonly Column ReferenceIDCol = new Column(C_REFERENCEID, "Int32", "@" + C_REFERENCEID, false, 0);
        public static readonly Column ReferenceCategoryIDCol = new Column(C_REFERENCECATEGORYID, "Int32", "@" + C_REFERENCECATEGORYID, false, 0);
        public static readonly Column ParentReferenceIDCol = new Column(C_PARENTREFERENCEID, "Int32", "@" + C_PARENTREFERENCEID, true, 0);
        public static readonly Column CodeCol = new Column(C_CODE, "String", "@" + C_CODE, false, 50);
        public static readonly Column DescriptionCol = new Column(C_DESCRIPTION, "String", "@" + C_DESCRIPTION, false, 255);
        public static readonly Column AlternateCodeCol = new Column(C_ALTERNATECODE, "String", "@" + C_ALTERNATECODE, true, 50);
        public static readonly Column PropertiesCol = new Column(C_PROPERTIES, "String", "@" + C_PROPERTIES, true, 0);
        public static readonly Column SortOrderCol = new Column(C_SORTORDER, "Int32", "@" + C_SORTORDER, true, 0);

        [PrimaryKey]
        public int ReferenceID { get; set; }

        public int ReferenceCategoryID { get; set; }

        /// <summary>
        /// Holds another entry's ReferenceID; FillByParent selects the children of an entry by this
        /// value.
        /// </summary>
        public int ParentReferenceID { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public string AlternateCode { get; set; }

        /// <summary>
        /// Extra values of the entry as "name=value" pairs separated by ';'.
        /// </summary>
        public string Properties { get; set; }

        public int SortOrder { get; set; }

        /// <summary>
        /// True when Properties holds the pair name=value; names compare ignoring case.
        /// </summary>
        internal static bool HasProperty(string properties, string name, string value)
        {
            if (string.IsNullOrEmpty(properties))
            {
                return false;
            }
            foreach (string pair in properties.Split(';'))
            {
                // Only the first '=' splits the pair, so a value may itself contain '='; pairs
                // with no '=' or with one at the start (i <= 0) are skipped.
                int i = pair.IndexOf('=');
                if (i > 0 && string.Compare(pair.Substring(0, i).Trim(), name, true) == 0 && pair.Substring(i + 1).Trim() == value)
                {
                    return true;
                }
            }
            return false;
        }

        public static IEnumerable<Reference> Fill(Realm realm, Enum_ReferenceCategory category)
        {
            return Fill(realm, (int)category);
        }

        public static IEnumerable<Reference> Fill(Realm realm, int referenceCategoryID)
        {
            // ToList returns a snapshot; entries with equal SortOrder are ordered by Description.
            return realm.All<Reference>().Where(r => r.ReferenceCategoryID == referenceCategoryID).OrderBy(r => r.SortOrder).ThenBy(r => r.Description).ToList();
        }

        public static IEnumerable<Reference> FillByParent(Realm realm, int parentReferenceID)
        {
            return realm.All<Reference>().Where(r => r.ParentReferenceID == parentReferenceID).OrderBy(r => r.SortOrder).ThenBy(r => r.Description).ToList();
        }

        public static IEnumerable<Reference> FillByProperty(Realm realm, int referenceCategoryID, string propertyName, string propertyValue)
        {
            // Filters the category's sorted list in memory, so the result keeps the SortOrder and
            // Description order.
            return Fill(realm, referenceCategoryID).Where(r => HasProperty(r.Properties, propertyName, propertyValue)).ToList();
        }

        public static Reference Find(Realm realm, Enum_ReferenceCategory category, string code)
        {
            // Filtered in memory; when several entries share the category and code, the first in
            // enumeration order is returned, and null when none matches.
            return realm.All<Reference>().AsEnumerable().FirstOrDefault(r => r.ReferenceCategoryID == (int)category && r.Code == code);
        }

        /// <summary>
        /// The entry with the highest ReferenceID, or null when there is none.
        /// </summary>
        public static Reference LastReference(Realm realm)
        {
            return realm.All<Reference>().OrderByDescending(r => r.ReferenceID).FirstOrDefault();
        }

        public static Reference AddUpdate(Realm realm, int referenceID, int referenceCategoryID, int parentReferenceID, string code, string description, string alternateCode, string properties, int sortOrder)
        {
            Reference reference = null;
            RealmModel.Write(realm, () =>
            {
                // Add with update set to true replaces an existing entry with the same
                // ReferenceID, so every field takes the value passed here.
                reference = realm.Add(new Reference()
                {
                    ReferenceID = referenceID,
                    ReferenceCategoryID = referenceCategoryID,
                    ParentReferenceID = parentReferenceID,
                    Code = code,
                    Description = description,
                    AlternateCode = alternateCode,
                    Properties = properties,
                    SortOrder = sortOrder
                }, true);
            });
            return reference;
        }

        /// <summary>
        /// Delegates to RealmModel.Dump for every stored reference entry.
        /// </summary>
        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<Reference>(realm);
        }
    }
}
