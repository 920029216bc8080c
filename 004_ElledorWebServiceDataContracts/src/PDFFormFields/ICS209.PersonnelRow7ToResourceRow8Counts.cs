/*
 * Exposes ICS209 PDF form fields as strings, through members that each hold one field name as a
 * literal. Most fields here get three members: a string property whose getter and setter pass that
 * literal to GetString and SaveString, a bool _Set property that passes the same literal to
 * HasValue, and an Add_ method that takes a page number. The Add_ methods do not write under the
 * literal itself. They look the literal up in PagedFieldMappings under key 4 and the given page,
 * and pass that entry's Value to SaveString instead. Any break in that lookup chain throws before
 * anything is saved, so the mappings for key 4 and the page must be in place before an Add_ method
 * is called.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields {
    
    
    public partial class ICS209 : ICSForm {
        
        /// <summary>
        /// Stores value under the name that PagedFieldMappings gives this field for the given page.
        /// The checks run outermost first, and each ContainsKey runs before the matching indexer,
        /// so a missing key is reported as MissingMemberException rather than by the indexer. For
        /// example, page 2 with value "5" succeeds only if the table has key 4, that entry has key
        /// 2, that entry has "Number of Personnel 13, Row 7", and its Value is not null. Then
        /// SaveString("5", that Value) runs.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_7(int page, string value)
        {
            // A null table is reported here as NullReferenceException, before any indexing is
            // tried.
            if (PagedFieldMappings != null)
            {
                // Key 4 is the first-level key used by every Add_ method in this file. If it is
                // absent, the method throws and writes nothing.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // page is not range-checked. Any int, including zero or a negative number, is
                    // accepted as long as the key 4 entry has it as a key.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The literal appears in this check, in the Value lookup, in the
                        // SaveString call and in the messages, and all copies must stay identical.
                        // A mismatch would send a present field down the MissingMemberException
                        // path.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 7"))
                        {
                            // Only a null Value is rejected. Any other Value is passed on as it
                            // is.
                            if (PagedFieldMappings[4][page]["Number of Personnel 13, Row 7"].Value != null)
                            {
                                // The mapped Value takes the argument position where the property
                                // setter passes the literal, so the page decides the name used.
                                // The value argument itself is never checked and reaches
                                // SaveString as given, null included.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 13, Row 7"].Value);
                            }
                            else
                            {
                                // string.Format puts page into the {0} placeholder, so the text
                                // shows which page's entry held the null Value.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 13, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when the page's entry exists but has no key for this field.
                            // Nothing is saved.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Personnel 13, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when the key 4 entry has no key for the requested page. The page
                        // number is written into the message.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // The table exists but lacks key 4. This message has no placeholder, so
                    // string.Format returns the text unchanged.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // The outermost failure: no mapping table at all, so no lookup has been made yet.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// Reads and writes the field under its literal name, with no page involved. The Add_
        /// method for the same field is the route that depends on a page.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_7 {
            get {
                // Whatever GetString returns for this literal is handed back unchanged. No
                // conversion happens here.
                return this.GetString("Number of Personnel 14, Row 7");
            }
            set {
                // Writes under the literal, unlike Add_, which writes under a mapped name. The two
                // calls give SaveString the same second argument only when the mapping's Value
                // equals this literal.
                this.SaveString(value, "Number of Personnel 14, Row 7");
            }
        }
        
        /// <summary>
        /// A read-only flag that passes the same literal to HasValue. It asks about the name the
        /// property uses, not about any page-mapped name an Add_ call wrote to.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_7_Set {
            get {
                return this.HasValue("Number of Personnel 14, Row 7");
            }
        }

        /// <summary>
        /// Uses the same lookup chain as the other Add_ methods, keyed by "Number of Personnel 14,
        /// Row 7". With page 1 and a non-null Value, the string goes to SaveString under that
        /// Value. If the key 4 entry has no key 1, a MissingMemberException naming page 1 is thrown
        /// instead.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Each page's entry is checked on its own. If page 1 lacks this field, the
                        // call fails here even when other pages have it.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 7"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 14, Row 7"].Value != null)
                            {
                                // Every check above has passed by this point, so this is the
                                // method's only line that can change stored data. Any exception
                                // SaveString raises is not caught here.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 14, Row 7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 14, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            // MissingMemberException marks a missing key at any level, and
                            // NullReferenceException marks a null table or a null Value. The
                            // exception type therefore tells a caller which kind of gap it hit.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Personnel 14, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// The getter and setter pass the identical literal. Renaming the field means changing
        /// both, or reads and writes would point at different names.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_7 {
            get {
                return this.GetString("Number of Personnel 15, Row 7");
            }
            set {
                this.SaveString(value, "Number of Personnel 15, Row 7");
            }
        }
        
        /// <summary>
        /// Calls HasValue on every read and keeps no result of its own, so each read reflects the
        /// state at that moment.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_7_Set {
            get {
                return this.HasValue("Number of Personnel 15, Row 7");
            }
        }

        /// <summary>
        /// With page 3, if the key 4 entry has no key 3, a MissingMemberException carrying [4][3]
        /// in its message is thrown, and SaveString is never reached.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field key is checked before its Value is read, so an absent field
                        // raises MissingMemberException rather than failing inside the indexer.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 7"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 15, Row 7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 15, Row 7"].Value);
                            }
                            else
                            {
                                // For page 3, string.Format produces a message showing [4][3],
                                // then this field's name, then .Value. That message points at the
                                // exact entry whose Value was null.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 15, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Personnel 15, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// This code passes the text on without parsing it, so a count is handed to SaveString and
        /// returned from GetString as whatever string it is given.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_7 {
            get {
                return this.GetString("Number of Personnel 16, Row 7");
            }
            set {
                this.SaveString(value, "Number of Personnel 16, Row 7");
            }
        }
        
        public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_7_Set {
            get {
                return this.HasValue("Number of Personnel 16, Row 7");
            }
        }

        /// <summary>
        /// page only chooses which mapping entry is read. It is not passed to SaveString, so the
        /// saved call carries the page only through the mapped name.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 7"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 16, Row 7"].Value != null)
                            {
                                // Reads the Value a third time through the full index chain. The
                                // checks above guarantee that every level exists at this point.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 16, Row 7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 16, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Personnel 16, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        // page 0 is handled like any other number. If the key 4 entry has no key
                        // 0, this throws with [4][0] in the message.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// Bound to "Number of Personnel 17, Row 7". Nothing here checks that the text is numeric
        /// before it is saved.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_7 {
            get {
                return this.GetString("Number of Personnel 17, Row 7");
            }
            set {
                this.SaveString(value, "Number of Personnel 17, Row 7");
            }
        }
        
        public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_7_Set {
            get {
                return this.HasValue("Number of Personnel 17, Row 7");
            }
        }

        /// <summary>
        /// There is a single write, and it comes after every check. A call that throws has
        /// therefore not saved anything through this method.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 7"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 17, Row 7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 17, Row 7"].Value);
                            }
                            else
                            {
                                // The message includes the method name and the full index path, so
                                // a log entry shows which field and page had a null Value.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 17, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Personnel 17, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// Accessor for "Number of Personnel 18, Row 7". Assigning to it never reads
        /// PagedFieldMappings, so it works even when that table is null.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_7 {
            get {
                return this.GetString("Number of Personnel 18, Row 7");
            }
            set {
                this.SaveString(value, "Number of Personnel 18, Row 7");
            }
        }
        
        /// <summary>
        /// Like the other _Set flags, this has no setter. It changes only when HasValue answers
        /// differently for the literal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_7_Set {
            get {
                return this.HasValue("Number of Personnel 18, Row 7");
            }
        }

        /// <summary>
        /// Example: page 5, value "40". If the key 4 entry has key 5, that entry has "Number of
        /// Personnel 18, Row 7", and its Value is not null, SaveString("40", Value) runs. A null
        /// table at the start throws NullReferenceException instead.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // A page entry that holds other fields but not this one is treated as
                        // missing for this call only.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 7"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 18, Row 7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 18, Row 7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 18, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The message is split across two concatenated literals. The compiler
                            // joins them into one format string, so {0} still takes page.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Personnel 18, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// Accessor for "Number of Personnel 19, Row 7". Its getter does not check
        /// PagedFieldMappings, so reads do not depend on any page mapping.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_7 {
            get {
                return this.GetString("Number of Personnel 19, Row 7");
            }
            set {
                this.SaveString(value, "Number of Personnel 19, Row 7");
            }
        }
        
        public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_7_Set {
            get {
                return this.HasValue("Number of Personnel 19, Row 7");
            }
        }

        /// <summary>
        /// The method returns nothing and reports failure only by throwing. Callers that need to
        /// continue after a bad page must catch MissingMemberException or NullReferenceException
        /// themselves.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 7"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 19, Row 7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 19, Row 7"].Value);
                            }
                            else
                            {
                                // This is the only branch that throws NullReferenceException after
                                // the key lookups have succeeded. It fires when the entry exists
                                // but its Value is null.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 19, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Personnel 19, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// Accessor for "Number of Personnel 20, Row 7", written and read under that exact literal.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_7 {
            get {
                return this.GetString("Number of Personnel 20, Row 7");
            }
            set {
                this.SaveString(value, "Number of Personnel 20, Row 7");
            }
        }
        
        public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_7_Set {
            get {
                return this.HasValue("Number of Personnel 20, Row 7");
            }
        }

        /// <summary>
        /// Calling this twice with the same page passes the same mapped Value to SaveString both
        /// times. What SaveString then does with the earlier string is up to SaveString.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 7"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 20, Row 7"].Value != null)
                            {
                                // value goes first and the mapped name second, the same argument
                                // order the property setters use.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 20, Row 7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 20, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Personnel 20, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // Raised when the table exists but has no key 4. Every Add_ method in this
                    // file shares that requirement, so a table missing key 4 makes all of them
                    // fail the same way.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// Accessor for "Number of Personnel 21, Row 7". The getter and setter call only GetString
        /// and SaveString, with no page lookup.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_7 {
            get {
                return this.GetString("Number of Personnel 21, Row 7");
            }
            set {
                this.SaveString(value, "Number of Personnel 21, Row 7");
            }
        }
        
        public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_7_Set {
            get {
                return this.HasValue("Number of Personnel 21, Row 7");
            }
        }

        /// <summary>
        /// For this field, page 7 with a mapped Value saves the string under that Value. Page 7
        /// with no such field in its entry throws MissingMemberException and saves nothing.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 7"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 21, Row 7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 21, Row 7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Personnel 21, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Personnel 21, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        // The message holds the page through {0}, so page 12, for example, appears
                        // as [4][12] in the text.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// From here the fields are the "Number of Resources" entries for Row 8. The same
        /// GetString, SaveString and HasValue pattern applies, and the Add_ methods use the same
        /// key 4.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_8 {
            get {
                return this.GetString("Number of Resources 1, Row 8");
            }
            set {
                this.SaveString(value, "Number of Resources 1, Row 8");
            }
        }
        
        /// <summary>
        /// Passes the Row 8 literal to HasValue, so it reports on that name only and knows nothing
        /// of page mappings.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_8_Set {
            get {
                return this.HasValue("Number of Resources 1, Row 8");
            }
        }

        /// <summary>
        /// Same chain as the Row 7 methods, now keyed by "Number of Resources 1, Row 8". A page
        /// whose entry maps only personnel fields fails at the field-key check with
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 1, Row 8"].Value != null)
                            {
                                // Reached only after all four checks pass. The string goes to
                                // SaveString under the Value mapped for this resource field on
                                // this page.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 1, Row 8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Resources 1, Row 8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Resources 1, Row 8\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown when the key 4 entry has no key for this page, even if other
                        // resource fields exist on other pages.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_8 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// Accessor for "Number of Resources 2, Row 8". The setter forwards to SaveString without
        /// inspecting value.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_8 {
            get {
                return this.GetString("Number of Resources 2, Row 8");
            }
            set {
                this.SaveString(value, "Number of Resources 2, Row 8");
            }
        }
        
        public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_8_Set {
            get {
                return this.HasValue("Number of Resources 2, Row 8");
            }
        }

        /// <summary>
        /// Example: page 4, value "3". If every level exists and the Value is not null,
        /// SaveString("3", Value) runs. If that Value is null, a NullReferenceException with [4][4]
        /// in its message is thrown instead.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 2, Row 8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 2, Row 8"].Value);
                            }
                            else
                            {
                                // The only failure at this depth is a null Value. Keys at every
                                // level have already been confirmed present.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Resources 2, Row 8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Resources 2, Row 8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_8 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// Accessor for "Number of Resources 3, Row 8". Reading it through GetString does not
        /// depend on any Add_ call having been made.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_8 {
            get {
                return this.GetString("Number of Resources 3, Row 8");
            }
            set {
                this.SaveString(value, "Number of Resources 3, Row 8");
            }
        }
        
        /// <summary>
        /// Evaluated fresh on each access by calling HasValue with the literal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_8_Set {
            get {
                return this.HasValue("Number of Resources 3, Row 8");
            }
        }

        /// <summary>
        /// Fails at the first missing level and does not try the deeper ones. The message names
        /// only the level that was missing.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 3, Row 8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 3, Row 8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Resources 3, Row 8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Resources 3, Row 8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // A missing key 4 stops every resource Add_ method as well as every personnel
                    // one.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_8 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// Accessor for "Number of Resources 4, Row 8", bound to that literal for both reading and
        /// writing.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_8 {
            get {
                return this.GetString("Number of Resources 4, Row 8");
            }
            set {
                this.SaveString(value, "Number of Resources 4, Row 8");
            }
        }
        
        public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_8_Set {
            get {
                return this.HasValue("Number of Resources 4, Row 8");
            }
        }

        /// <summary>
        /// Performs the same four checks and single save as the other Add_ methods. Only the
        /// literal differs, "Number of Resources 4, Row 8".
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 8"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 4, Row 8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 4, Row 8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of " +
                                            "Resources 4, Row 8\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The field-key check failed: the page's entry exists, but it has no
                            // key for this field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of" +
                                        " Resources 4, Row 8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // A null table is reported first, before key 4 or the page is looked at.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_8 (PagedFieldMappings)"));
            }
        }
        
        /// <summary>
        /// Accessor for "Number of Resources 5, Row 8". Like the others, it passes the literal
        /// straight to GetString and SaveString.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_8 {
            get {
                return this.GetString("Number of Resources 5, Row 8");
            }
            set {
                this.SaveString(value, "Number of Resources 5, Row 8");
            }
        }
        
        /// <summary>
        /// Reports through HasValue whether this Row 8 field's literal name currently has a value.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_8_Set {
            get {
                return this.HasValue("Number of Resources 5, Row 8");
            }
        }
    }
}
