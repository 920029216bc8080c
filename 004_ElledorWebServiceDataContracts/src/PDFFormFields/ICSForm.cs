/*
 * Base class for the PDF form contracts. It keeps the bookkeeping that maps a field repeated
 * across pages to a generated field name. A derived form fills pagefields in its
 * LoadCollectionMappings override, which the constructor calls. PagedFieldMappingSet then records
 * a mapping for each original field that pagefields lists, and PagedFieldMappingResolve fills in
 * the generated names from the form's actual field list. The field values themselves are kept by
 * the base-class accessors, and the table-taking overloads here forward to them.
 */
using System;
using System.Collections.Generic;
using Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public class ICSForm : DataContractBaseBatchUpdate
    {
        public virtual void LoadCollectionMappings()
        { }
        /// <summary>
        /// Keyed by page; lists the field names that PagedFieldMappingSet will accept for that
        /// page.
        /// </summary>
        protected Dictionary<int, List<string>> pagefields = new Dictionary<int, List<string>>();
        /// <summary>
        /// Nested as [page][newpage][original field name] = (new field name, generated field name).
        /// Both dictionaries are field initializers, so they exist before the constructor calls the
        /// virtual LoadCollectionMappings. If they were created in the constructor body after that
        /// call, an override would see null.
        /// </summary>
        protected Dictionary<int, Dictionary<int, Dictionary<string, KeyValuePair<string, string>>>> PagedFieldMappings = new Dictionary<int, Dictionary<int, Dictionary<string, KeyValuePair<string, string>>>>();

        public ICSForm()
        {
            // set intial page number to 1
            InitialPageNumber = 1;

            // Virtual call from the constructor. An override runs before the derived constructor's
            // body, with InitialPageNumber already 1 and both dictionaries created.
            LoadCollectionMappings();
        }

        public int InitialPageNumber { get; set; }

        /// <summary>
        /// The forms that name a field "fld" also hand a table, which is always null; the value is
        /// kept under the field name as by the base accessors.
        /// </summary>
        protected void SaveString(string value, string fld, object table)
        {
            SaveString(value, fld);
        }

        protected string GetString(string fld, object table)
        {
            return GetString(fld);
        }

        public bool HasValue(string fld, object table = null)
        {
            return base.HasValue(fld);
        }

        public bool IsPageField(int page, string fieldname)
        {
            if (pagefields.ContainsKey(page) && pagefields[page].Contains(fieldname))
                return true;
            return false;
        }

        /// <summary>
        /// Records nothing and returns false unless pagefields lists originalfieldname for page.
        /// Otherwise it creates any missing nested levels and overwrites a mapping already stored
        /// for that original name.
        /// </summary>
        public bool PagedFieldMappingSet(int page, int newpage, string originalfieldname, string newfieldname, string generatedfieldname = null)
        {
            if (IsPageField(page, originalfieldname))
            {
                // set a new pagefiledmapping
                if (!PagedFieldMappings.ContainsKey(page))
                    PagedFieldMappings.Add(page, new Dictionary<int, Dictionary<string, KeyValuePair<string, string>>>());
                if (!PagedFieldMappings[page].ContainsKey(newpage))
                    PagedFieldMappings[page].Add(newpage, new Dictionary<string, KeyValuePair<string, string>>());
                if (!PagedFieldMappings[page][newpage].ContainsKey(originalfieldname))
                    PagedFieldMappings[page][newpage].Add(originalfieldname, new KeyValuePair<string, string>());
                PagedFieldMappings[page][newpage][originalfieldname] = new KeyValuePair<string, string>(newfieldname, generatedfieldname);
                return true;
            }
            return false;
        }

        public void PagedFieldMappingResolve(List<string> formfields)
        {
            if (this.PagedFieldMappings != null && this.PagedFieldMappings.Count > 0)
            {
                // Keys are copied into arrays at each level so the loops can replace mapping
                // entries without enumerating a dictionary they are changing.
                int[] pagekeys = new int[this.PagedFieldMappings.Count];
                this.PagedFieldMappings.Keys.CopyTo(pagekeys, 0);
                foreach (var page in pagekeys)
                {
                    // resolve page new field names
                    if (this.PagedFieldMappings[page].Count > 0)
                    {
                        int[] pagekeys_page = new int[this.PagedFieldMappings[page].Count];
                        this.PagedFieldMappings[page].Keys.CopyTo(pagekeys_page, 0);
                        foreach (var newpage in pagekeys_page)
                        {
                            if (this.PagedFieldMappings[page][newpage].Count > 0)
                            {
                                {
                                    string[] pageofields = new string[this.PagedFieldMappings[page][newpage].Count];
                                    this.PagedFieldMappings[page][newpage].Keys.CopyTo(pageofields, 0);
                                    foreach (var originalfield in pageofields)
                                    {
                                        // Matches by suffix. A stored new name X.1 checked against
                                        // form fields p2.X.1 and p3.Y gives one match, so the
                                        // generated name becomes p2.X.1. Zero matches, or two such
                                        // as p2.X.1 and p3.X.1, leave the stored generated name
                                        // unchanged.
                                        List<string> newfields = formfields.FindAll(k => k.EndsWith(this.PagedFieldMappings[page][newpage][originalfield].Key));
                                        if (newfields != null && newfields.Count > 0 && newfields.Count == 1) // if more than one mapped to new field name list somethings wrong!
                                        {
                                            this.PagedFieldMappings[page][newpage][originalfield] = new KeyValuePair<string, string>(this.PagedFieldMappings[page][newpage][originalfield].Key, newfields[0]);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Page group keys of PagedFieldMappings
    /// </summary>
    public static class PdfPageType
    {
        public const int GroupHeader = 1;
    }

    /// <summary>
    /// Form version keys of PagedFieldMappings
    /// </summary>
    public static class ICSPDFFormVersion
    {
        public const int Version1 = 1;
    }
}
