/*
 * Exposes form fields whose names end in row numbers 10 to 13 as typed members over a key-value
 * store, reached through GetString, SaveString, GetBool, SaveBool and HasValue by a field-name
 * string. Most field names come with three members: a property that reads and writes the store
 * under that exact name, a _Set property that asks HasValue about the same name, and an Add_
 * method that takes a page number and a value. The Add_ methods do not use the field name as the
 * store key. They walk PagedFieldMappings from outer key 4, then the page, then the field name,
 * and save under the Value found there. Each level is checked in order before it is indexed, and a
 * gap throws an exception that names the path that failed.
 */
#region 

using System;
using System.Xml.Serialization;

using Newtonsoft.Json;


using Elledor.Web.Service.DataContracts;

using System.Linq.Expressions;
#endregion

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS201 : ICSForm
    {
        #region MappingHelper
        #region Green
        /// <summary>
        /// Stores a page-specific value for the Resource IdentifierRow10 field. It resolves the
        /// mapping entry for that field on the given page under outer key 4 and hands that entry's
        /// Value to SaveString as the key, so the store key comes from the mapping rather than from
        /// the field name. Example: with page 2, value "A-7", and
        /// PagedFieldMappings[4][2]["Resource IdentifierRow10"].Value equal to some key K, the call
        /// ends in SaveString("A-7", K).
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow10(int page, string value)
        {
            // A null mapping table fails first with NullReferenceException, before any indexer
            // below could be reached.
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow10 (PagedFieldMappings)");
            // Outer key 4 is required by every Add_ method in this file; a missing entry raises
            // MissingMemberException here rather than letting the indexers below fail.
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow10 (PagedFieldMappings[4]");
            // The page must already be registered under key 4, because this method never creates
            // pages or field entries and only writes through existing ones.
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow10 (PagedFieldMappings[4][{page}])");
            // The field-name key is the same string that the other members for this field pass to
            // the store, including the space.
            if (!this.PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow10")) throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow10 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow10\"])");
            // An entry that exists but carries a null Value is also rejected, since that Value
            // becomes the save key on the next line.
            if (this.PagedFieldMappings[4][page]["Resource IdentifierRow10"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow10 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow10\"].Value)");
            // The value goes to the key taken from the mapping, so a property that reads the plain
            // field name sees it only when the mapping's Value is that same name.
            SaveString(value, this.PagedFieldMappings[4][page]["Resource IdentifierRow10"].Value);
        }
        
        /// <summary>
        /// Reads and writes the DateTime OrderedRow10 entry directly by its field name, with no
        /// page or mapping involved; use it when the value is not tied to a page.
        /// </summary>
        public string PDFDateTime_sp_OrderedRow10
        {
            get { return GetString("DateTime OrderedRow10"); }
            // The setter passes the value first and the key second, the same argument order that
            // the Add_ methods use.
            set { SaveString(value, "DateTime OrderedRow10"); }
        }
        
        /// <summary>
        /// True when HasValue reports an entry for the same key the getter reads, so callers can
        /// check whether the field was filled before relying on the getter.
        /// </summary>
        public bool PDFDateTime_sp_OrderedRow10_Set
        {
            get { return HasValue("DateTime OrderedRow10"); }
        }
        /// <summary>
        /// Runs the same chain of four lookups as the identifier method above, for DateTime
        /// OrderedRow10; if any level fails, it throws and nothing is saved.
        /// </summary>
        public void Add_PDFDateTime_sp_OrderedRow10(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow10 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow10 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow10 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow10")) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow10 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow10\"])");
            if (this.PagedFieldMappings[4][page]["DateTime OrderedRow10"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow10 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow10\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["DateTime OrderedRow10"].Value);
        }
        
        
        
        /// <summary>
        /// ETARow10 is a string field stored under its own name; like the other string properties
        /// here, it does no parsing or formatting of the text.
        /// </summary>
        public string PDFETARow10
        {
            get { return GetString("ETARow10"); }
            set { SaveString(value, "ETARow10"); }
        }
        
        /// <summary>
        /// Checks for ETARow10 against the same key that the getter and setter use.
        /// </summary>
        public bool PDFETARow10_Set
        {
            get { return HasValue("ETARow10"); }
        }
        /// <summary>
        /// Page-mapped write for ETARow10. The checks run from outer to inner (table, key 4, page,
        /// field, Value) because each indexer depends on the level before it; reordering them would
        /// let an earlier indexer fail without the descriptive message.
        /// </summary>
        public void Add_PDFETARow10(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFETARow10 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFETARow10 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFETARow10 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("ETARow10")) throw new System.MissingMemberException($"ICS201.Add_PDFETARow10 (PagedFieldMappings[4][{page}][\"ETARow10\"])");
            if (this.PagedFieldMappings[4][page]["ETARow10"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFETARow10 (PagedFieldMappings[4][{page}][\"ETARow10\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["ETARow10"].Value);
        }
        
        
        
        /// <summary>
        /// A boolean field: the same name-keyed store is reached through GetBool and SaveBool
        /// instead of the string pair, so the value keeps its bool type.
        /// </summary>
        public bool PDFCheck_sp_Box10
        {
            get { return GetBool("Check Box10"); }
            set { SaveBool(value, "Check Box10"); }
        }
        
        /// <summary>
        /// A plain bool getter has no null, so use this to learn whether Check Box10 holds an entry
        /// at all before reading it.
        /// </summary>
        public bool PDFCheck_sp_Box10_Set
        {
            get { return HasValue("Check Box10"); }
        }
        /// <summary>
        /// Takes a bool instead of a string and ends in SaveBool, but resolves the save key through
        /// the same PagedFieldMappings[4][page] chain as the string Add_ methods.
        /// </summary>
        public void Add_PDFCheck_sp_Box10(int page, bool value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box10 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box10 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box10 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("Check Box10")) throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box10 (PagedFieldMappings[4][{page}][\"Check Box10\"])");
            if (this.PagedFieldMappings[4][page]["Check Box10"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box10 (PagedFieldMappings[4][{page}][\"Check Box10\"].Value)");
            // The target entry is whatever key the mapping's Value names; this method passes it
            // through unchanged and does not compare it with "Check Box10".
            SaveBool(value, this.PagedFieldMappings[4][page]["Check Box10"].Value);
        }
        
        
        
        /// <summary>
        /// The ResourceRow11 text field, read and written under that exact key with no page
        /// mapping.
        /// </summary>
        public string PDFResourceRow11
        {
            get { return GetString("ResourceRow11"); }
            set { SaveString(value, "ResourceRow11"); }
        }
        
        public bool PDFResourceRow11_Set
        {
            get { return HasValue("ResourceRow11"); }
        }
        /// <summary>
        /// Page-mapped write for ResourceRow11. Example: if page 1 has no entry under
        /// PagedFieldMappings[4], the call throws MissingMemberException naming
        /// PagedFieldMappings[4][1], and nothing is stored.
        /// </summary>
        public void Add_PDFResourceRow11(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow11 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow11 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow11 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("ResourceRow11")) throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow11 (PagedFieldMappings[4][{page}][\"ResourceRow11\"])");
            if (this.PagedFieldMappings[4][page]["ResourceRow11"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow11 (PagedFieldMappings[4][{page}][\"ResourceRow11\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["ResourceRow11"].Value);
        }
        
        /// <summary>
        /// The member name spells the space as _sp_, while the key string keeps a real space in
        /// "Resource IdentifierRow11"; GetString, SaveString and HasValue receive the string, not
        /// the member name.
        /// </summary>
        public string PDFResource_sp_IdentifierRow11
        {
            get { return GetString("Resource IdentifierRow11"); }
            set { SaveString(value, "Resource IdentifierRow11"); }
        }
        
        public bool PDFResource_sp_IdentifierRow11_Set
        {
            get { return HasValue("Resource IdentifierRow11"); }
        }
        /// <summary>
        /// Uses the same checks as the other Add_ methods. The field key here contains a space, and
        /// the exception message escapes its quotes, so a failure reads as
        /// PagedFieldMappings[4][page]["Resource IdentifierRow11"] with the page number filled in.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow11(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow11 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow11 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow11 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow11")) throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow11 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow11\"])");
            if (this.PagedFieldMappings[4][page]["Resource IdentifierRow11"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow11 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow11\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["Resource IdentifierRow11"].Value);
        }
        
        /// <summary>
        /// DateTime OrderedRow11 is typed as a string, so date text goes to SaveString as given,
        /// with no DateTime parsing or validation in this property.
        /// </summary>
        public string PDFDateTime_sp_OrderedRow11
        {
            get { return GetString("DateTime OrderedRow11"); }
            set { SaveString(value, "DateTime OrderedRow11"); }
        }
        
        /// <summary>
        /// Reports only whether an entry exists for the key; it does not say whether the text is a
        /// valid date.
        /// </summary>
        public bool PDFDateTime_sp_OrderedRow11_Set
        {
            get { return HasValue("DateTime OrderedRow11"); }
        }
        /// <summary>
        /// Page-mapped write for DateTime OrderedRow11. The page argument is only a dictionary key
        /// and is not range-checked, so zero or a negative page fails the ContainsKey test unless
        /// such a key was registered.
        /// </summary>
        public void Add_PDFDateTime_sp_OrderedRow11(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow11 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow11 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow11 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow11")) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow11 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow11\"])");
            if (this.PagedFieldMappings[4][page]["DateTime OrderedRow11"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow11 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow11\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["DateTime OrderedRow11"].Value);
        }
        
        
        
        /// <summary>
        /// The ETARow11 text field, keyed by its name.
        /// </summary>
        public string PDFETARow11
        {
            get { return GetString("ETARow11"); }
            set { SaveString(value, "ETARow11"); }
        }
        
        public bool PDFETARow11_Set
        {
            get { return HasValue("ETARow11"); }
        }
        /// <summary>
        /// Page-mapped write for ETARow11. The value argument itself is not checked for null here
        /// and goes straight to SaveString.
        /// </summary>
        public void Add_PDFETARow11(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFETARow11 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFETARow11 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFETARow11 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("ETARow11")) throw new System.MissingMemberException($"ICS201.Add_PDFETARow11 (PagedFieldMappings[4][{page}][\"ETARow11\"])");
            if (this.PagedFieldMappings[4][page]["ETARow11"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFETARow11 (PagedFieldMappings[4][{page}][\"ETARow11\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["ETARow11"].Value);
        }
        
        
        
        /// <summary>
        /// Check Box11 is read and written through GetBool and SaveBool under its own name.
        /// </summary>
        public bool PDFCheck_sp_Box11
        {
            get { return GetBool("Check Box11"); }
            set { SaveBool(value, "Check Box11"); }
        }
        
        public bool PDFCheck_sp_Box11_Set
        {
            get { return HasValue("Check Box11"); }
        }
        /// <summary>
        /// Bool Add_ for Check Box11. All checks run before SaveBool, so a failed lookup throws
        /// before this call writes anything.
        /// </summary>
        public void Add_PDFCheck_sp_Box11(int page, bool value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box11 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box11 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box11 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("Check Box11")) throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box11 (PagedFieldMappings[4][{page}][\"Check Box11\"])");
            if (this.PagedFieldMappings[4][page]["Check Box11"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box11 (PagedFieldMappings[4][{page}][\"Check Box11\"].Value)");
            SaveBool(value, this.PagedFieldMappings[4][page]["Check Box11"].Value);
        }
        
        
        
        /// <summary>
        /// The ResourceRow12 string field, keyed by name.
        /// </summary>
        public string PDFResourceRow12
        {
            get { return GetString("ResourceRow12"); }
            set { SaveString(value, "ResourceRow12"); }
        }
        
        public bool PDFResourceRow12_Set
        {
            get { return HasValue("ResourceRow12"); }
        }
        /// <summary>
        /// Page-mapped write for ResourceRow12. The mapping table is only read here, never
        /// modified, so registering pages and fields has to happen before this is called.
        /// </summary>
        public void Add_PDFResourceRow12(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow12 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow12 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow12 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("ResourceRow12")) throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow12 (PagedFieldMappings[4][{page}][\"ResourceRow12\"])");
            if (this.PagedFieldMappings[4][page]["ResourceRow12"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow12 (PagedFieldMappings[4][{page}][\"ResourceRow12\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["ResourceRow12"].Value);
        }
        
        /// <summary>
        /// Resource IdentifierRow12, with the space kept in the key string that all three of its
        /// members share.
        /// </summary>
        public string PDFResource_sp_IdentifierRow12
        {
            get { return GetString("Resource IdentifierRow12"); }
            set { SaveString(value, "Resource IdentifierRow12"); }
        }
        
        public bool PDFResource_sp_IdentifierRow12_Set
        {
            get { return HasValue("Resource IdentifierRow12"); }
        }
        /// <summary>
        /// Page-mapped write for Resource IdentifierRow12. Calling it twice with the same page
        /// targets the same mapped key both times; what happens to the earlier value is decided by
        /// SaveString.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow12(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow12 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow12 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow12 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow12")) throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow12 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow12\"])");
            if (this.PagedFieldMappings[4][page]["Resource IdentifierRow12"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow12 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow12\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["Resource IdentifierRow12"].Value);
        }
        
        /// <summary>
        /// DateTime OrderedRow12 is held as plain text under its field name.
        /// </summary>
        public string PDFDateTime_sp_OrderedRow12
        {
            get { return GetString("DateTime OrderedRow12"); }
            set { SaveString(value, "DateTime OrderedRow12"); }
        }
        
        /// <summary>
        /// Tests presence only, through HasValue on the getter's key.
        /// </summary>
        public bool PDFDateTime_sp_OrderedRow12_Set
        {
            get { return HasValue("DateTime OrderedRow12"); }
        }
        /// <summary>
        /// Page-mapped write for DateTime OrderedRow12. NullReferenceException can come from two
        /// separate checks, the table itself or the mapped Value, and the message text says which
        /// one failed.
        /// </summary>
        public void Add_PDFDateTime_sp_OrderedRow12(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow12 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow12 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow12 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow12")) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow12 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow12\"])");
            if (this.PagedFieldMappings[4][page]["DateTime OrderedRow12"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow12 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow12\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["DateTime OrderedRow12"].Value);
        }
        
        
        
        /// <summary>
        /// The ETARow12 string field, keyed by name.
        /// </summary>
        public string PDFETARow12
        {
            get { return GetString("ETARow12"); }
            set { SaveString(value, "ETARow12"); }
        }
        
        public bool PDFETARow12_Set
        {
            get { return HasValue("ETARow12"); }
        }
        /// <summary>
        /// Page-mapped write for ETARow12, with the same chain of lookups and the same exception
        /// types as the other rows.
        /// </summary>
        public void Add_PDFETARow12(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFETARow12 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFETARow12 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFETARow12 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("ETARow12")) throw new System.MissingMemberException($"ICS201.Add_PDFETARow12 (PagedFieldMappings[4][{page}][\"ETARow12\"])");
            if (this.PagedFieldMappings[4][page]["ETARow12"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFETARow12 (PagedFieldMappings[4][{page}][\"ETARow12\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["ETARow12"].Value);
        }
        
        
        
        /// <summary>
        /// Check Box12 is a bool field stored through GetBool and SaveBool.
        /// </summary>
        public bool PDFCheck_sp_Box12
        {
            get { return GetBool("Check Box12"); }
            set { SaveBool(value, "Check Box12"); }
        }
        
        /// <summary>
        /// Use this before reading Check Box12 to learn whether an entry exists, since the getter
        /// can only return true or false.
        /// </summary>
        public bool PDFCheck_sp_Box12_Set
        {
            get { return HasValue("Check Box12"); }
        }
        /// <summary>
        /// Bool Add_ for Check Box12. Failure messages have the actual page number filled in; for
        /// example, page 3 missing under key 4 reports PagedFieldMappings[4][3].
        /// </summary>
        public void Add_PDFCheck_sp_Box12(int page, bool value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box12 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box12 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box12 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("Check Box12")) throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box12 (PagedFieldMappings[4][{page}][\"Check Box12\"])");
            if (this.PagedFieldMappings[4][page]["Check Box12"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box12 (PagedFieldMappings[4][{page}][\"Check Box12\"].Value)");
            SaveBool(value, this.PagedFieldMappings[4][page]["Check Box12"].Value);
        }
        
        
        
        /// <summary>
        /// The ResourceRow13 string field, read and written by name without a page.
        /// </summary>
        public string PDFResourceRow13
        {
            get { return GetString("ResourceRow13"); }
            set { SaveString(value, "ResourceRow13"); }
        }
        
        public bool PDFResourceRow13_Set
        {
            get { return HasValue("ResourceRow13"); }
        }
        /// <summary>
        /// Page-mapped write for ResourceRow13. It succeeds only when the table, key 4, the page,
        /// the field entry and its Value all exist.
        /// </summary>
        public void Add_PDFResourceRow13(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow13 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow13 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow13 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("ResourceRow13")) throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow13 (PagedFieldMappings[4][{page}][\"ResourceRow13\"])");
            if (this.PagedFieldMappings[4][page]["ResourceRow13"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow13 (PagedFieldMappings[4][{page}][\"ResourceRow13\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["ResourceRow13"].Value);
        }
        
        /// <summary>
        /// Resource IdentifierRow13 text field; the key string keeps its space.
        /// </summary>
        public string PDFResource_sp_IdentifierRow13
        {
            get { return GetString("Resource IdentifierRow13"); }
            set { SaveString(value, "Resource IdentifierRow13"); }
        }
        
        public bool PDFResource_sp_IdentifierRow13_Set
        {
            get { return HasValue("Resource IdentifierRow13"); }
        }
        /// <summary>
        /// Page-mapped write for Resource IdentifierRow13. The save key is the mapping's Value, not
        /// "Resource IdentifierRow13" itself.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow13(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow13 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow13 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow13 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow13")) throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow13 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow13\"])");
            if (this.PagedFieldMappings[4][page]["Resource IdentifierRow13"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow13 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow13\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["Resource IdentifierRow13"].Value);
        }
        
        /// <summary>
        /// DateTime OrderedRow13 is stored as text under its field name.
        /// </summary>
        public string PDFDateTime_sp_OrderedRow13
        {
            get { return GetString("DateTime OrderedRow13"); }
            set { SaveString(value, "DateTime OrderedRow13"); }
        }
        
        public bool PDFDateTime_sp_OrderedRow13_Set
        {
            get { return HasValue("DateTime OrderedRow13"); }
        }
        /// <summary>
        /// Page-mapped write for DateTime OrderedRow13, following the same outer-to-inner checks as
        /// every other Add_ method here.
        /// </summary>
        public void Add_PDFDateTime_sp_OrderedRow13(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow13 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow13 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow13 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow13")) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow13 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow13\"])");
            if (this.PagedFieldMappings[4][page]["DateTime OrderedRow13"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow13 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow13\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["DateTime OrderedRow13"].Value);
        }
        
        
        
        /// <summary>
        /// The ETARow13 string field, keyed by name.
        /// </summary>
        public string PDFETARow13
        {
            get { return GetString("ETARow13"); }
            set { SaveString(value, "ETARow13"); }
        }
        
        public bool PDFETARow13_Set
        {
            get { return HasValue("ETARow13"); }
        }
        /// <summary>
        /// Page-mapped write for ETARow13. It throws MissingMemberException for a missing level and
        /// NullReferenceException for a null table or a null mapped Value.
        /// </summary>
        public void Add_PDFETARow13(int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new System.NullReferenceException($"ICS201.Add_PDFETARow13 (PagedFieldMappings)");
            if (!this.PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException($"ICS201.Add_PDFETARow13 (PagedFieldMappings[4]");
            if (!this.PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFETARow13 (PagedFieldMappings[4][{page}])");
            if (!this.PagedFieldMappings[4][page].ContainsKey("ETARow13")) throw new System.MissingMemberException($"ICS201.Add_PDFETARow13 (PagedFieldMappings[4][{page}][\"ETARow13\"])");
            if (this.PagedFieldMappings[4][page]["ETARow13"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFETARow13 (PagedFieldMappings[4][{page}][\"ETARow13\"].Value)");
            SaveString(value, this.PagedFieldMappings[4][page]["ETARow13"].Value);
        }
        
        
        
        /// <summary>
        /// Check Box13 is a bool field keyed by name; reads and writes go straight to the store,
        /// without the page mapping.
        /// </summary>
        public bool PDFCheck_sp_Box13
        {
            get { return GetBool("Check Box13"); }
            set { SaveBool(value, "Check Box13"); }
        }
        
        /// <summary>
        /// Presence check for Check Box13, using the same key as the getter and setter.
        /// </summary>
        public bool PDFCheck_sp_Box13_Set
        {
            get { return HasValue("Check Box13"); }
        }
        #endregion
        #endregion
    }
}
