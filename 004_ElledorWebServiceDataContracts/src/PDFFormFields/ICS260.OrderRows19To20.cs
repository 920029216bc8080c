namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    using System;

    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// Adds the PDFOrdered_sp_Date_sp_TimeRow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["Ordered Date TimeRow19"]
        /// is null.
        /// </exception>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow19(int page, string value)
        {
            // Every guard in this method runs in a fixed order, from the outer map inward. Each
            // check makes sure the next indexer can be read without a KeyNotFoundException, so the
            // caller gets a message naming the exact level that is missing. If the checks are
            // reordered, a deeper indexer can be read before its parent is known to exist.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow19 (PagedFieldMappings)");
            }

            // The outer key is always 2 in every Add_ method here. The page argument only selects
            // the second level, never the first, so a mapping stored under any other outer key is
            // never reached from these methods.
            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow19 (PagedFieldMappings[2]");
            }

            // The page is used only as a dictionary key, with no range check. Zero, negative or
            // very large numbers are accepted as long as a mapping exists under that key, and any
            // other page throws here.
            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow19 (PagedFieldMappings[2][{0}])", page));
            }

            // The lookup key must match the PDF field text exactly, including the inner spaces. It
            // is the literal "Ordered Date TimeRow19", not the member name with _sp_ in it.
            if (!this.PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow19 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow19\"])", page));
            }

            // A mapping entry can exist while its Value is null. This guard stops a null target
            // name from being passed to SaveString.
            if (this.PagedFieldMappings[2][page]["Ordered Date TimeRow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow19 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow19\"].Value)", page));
            }

            // The value is stored under the mapped name taken from the paged mappings, not under
            // "Ordered Date TimeRow19" itself. If that mapped name differs, the property getter
            // for this field reads its own key and will not return what was stored here. The value
            // argument is passed through unchecked, so null or empty strings reach SaveString as
            // they are.
            this.SaveString(value, this.PagedFieldMappings[2][page]["Ordered Date TimeRow19"].Value, null);
        }

        /// <summary>
        /// Plain accessor for the "FromRow19" field key. The getter and setter use the same literal
        /// key, so a value set here can be read back here. The third argument to both GetString and
        /// SaveString is always null in this class.
        /// </summary>
        public string PDFFromRow19
        {
            get
            {
                return this.GetString("FromRow19", null);
            }

            set
            {
                this.SaveString(value, "FromRow19", null);
            }
        }

        /// <summary>
        /// Returns true if PDFFromRow19 has a value; otherwise false.
        /// </summary>
        public bool PDFFromRow19_Set
        {
            get { return this.HasValue("FromRow19"); }
        }

        /// <summary>
        /// Adds the PDFFromRow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["FromRow19"]
        /// is null.
        /// </exception>
        public void Add_PDFFromRow19(int page, string value)
        {
            // Same order of guards as every Add_ method in this class: the map itself, then outer
            // key 2, then the page, then the field key, then the mapped Value. Each step protects
            // the indexer that follows it.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFFromRow19 (PagedFieldMappings)");
            }

            // Outer key 2 is fixed. A map that lacks it fails every Add_ call here, whatever page
            // is passed.
            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFFromRow19 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow19 (PagedFieldMappings[2][{0}])", page));
            }

            // The field key is "FromRow19", the same text the property uses. The name actually
            // written is still whatever the mapping holds under this key.
            if (!this.PagedFieldMappings[2][page].ContainsKey("FromRow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow19 (PagedFieldMappings[2][{0}][\"FromRow19\"])", page));
            }

            // The entry is present but may carry no target name. This check rejects that case
            // before SaveString runs.
            if (this.PagedFieldMappings[2][page]["FromRow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow19 (PagedFieldMappings[2][{0}][\"FromRow19\"].Value)", page));
            }

            // Stores the value under the name the mapping gives for this page. The same value can
            // be written once per mapped page, each time under that page's own target name.
            this.SaveString(value, this.PagedFieldMappings[2][page]["FromRow19"].Value, null);
        }

        /// <summary>
        /// Accessor keyed by "ToRow19". "ToRow19_2" and "ToRow19_3" are separate keys with their
        /// own accessors, so writing one never changes the others.
        /// </summary>
        public string PDFToRow19
        {
            get
            {
                return this.GetString("ToRow19", null);
            }

            set
            {
                this.SaveString(value, "ToRow19", null);
            }
        }

        /// <summary>
        /// Returns true if PDFToRow19 has a value; otherwise false.
        /// </summary>
        public bool PDFToRow19_Set
        {
            get { return this.HasValue("ToRow19"); }
        }

        /// <summary>
        /// Adds the PDFToRow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["ToRow19"]
        /// is null.
        /// </exception>
        public void Add_PDFToRow19(int page, string value)
        {
            // Guards run outermost first. Skipping one lets the next indexer throw a
            // KeyNotFoundException with no field name in it.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFToRow19 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFToRow19 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow19 (PagedFieldMappings[2][{0}])", page));
            }

            // "ToRow19" must exist in the page's mapping. A mapping for "ToRow19_2" or "ToRow19_3"
            // does not satisfy this check.
            if (!this.PagedFieldMappings[2][page].ContainsKey("ToRow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow19 (PagedFieldMappings[2][{0}][\"ToRow19\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["ToRow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow19 (PagedFieldMappings[2][{0}][\"ToRow19\"].Value)", page));
            }

            // Writes under the mapped target name, not under "ToRow19", so the PDFToRow19 getter
            // only sees this value if the two names are equal.
            this.SaveString(value, this.PagedFieldMappings[2][page]["ToRow19"].Value, null);
        }

        /// <summary>
        /// The key text "Q T YRow19" holds single spaces, and _sp_ in the member name marks each
        /// one. Any change to the spacing makes this key a different field.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow19
        {
            get
            {
                return this.GetString("Q T YRow19", null);
            }

            set
            {
                this.SaveString(value, "Q T YRow19", null);
            }
        }

        /// <summary>
        /// Returns true if PDFQ_sp_T_sp_YRow19 has a value; otherwise false.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow19_Set
        {
            get { return this.HasValue("Q T YRow19"); }
        }

        /// <summary>
        /// Adds the PDFQ_sp_T_sp_YRow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["Q T YRow19"]
        /// is null.
        /// </exception>
        public void Add_PDFQ_sp_T_sp_YRow19(int page, string value)
        {
            // Same fixed guard order, so each indexer below is reached only after its key has been
            // checked.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFQ_sp_T_sp_YRow19 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFQ_sp_T_sp_YRow19 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow19 (PagedFieldMappings[2][{0}])", page));
            }

            // The lookup uses the spaced text "Q T YRow19", not the member name.
            if (!this.PagedFieldMappings[2][page].ContainsKey("Q T YRow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow19 (PagedFieldMappings[2][{0}][\"Q T YRow19\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["Q T YRow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow19 (PagedFieldMappings[2][{0}][\"Q T YRow19\"].Value)", page));
            }

            // The value goes to the mapped target name for this page, and the argument itself is
            // not validated.
            this.SaveString(value, this.PagedFieldMappings[2][page]["Q T YRow19"].Value, null);
        }

        /// <summary>
        /// Key "RESOURCE REQUESTEDRow19" is upper case with one space. String keys here are
        /// compared exactly as written, so the case must match the mapping.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow19
        {
            get
            {
                return this.GetString("RESOURCE REQUESTEDRow19", null);
            }

            set
            {
                this.SaveString(value, "RESOURCE REQUESTEDRow19", null);
            }
        }

        /// <summary>
        /// Returns true if PDFRESOURCE_sp_REQUESTEDRow19 has a value; otherwise false.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow19_Set
        {
            get { return this.HasValue("RESOURCE REQUESTEDRow19"); }
        }

        /// <summary>
        /// Adds the PDFRESOURCE_sp_REQUESTEDRow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["RESOURCE REQUESTEDRow19"]
        /// is null.
        /// </exception>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow19(int page, string value)
        {
            // The guards run from the outside in, so a missing level is reported by name rather
            // than surfacing as a lookup failure.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow19 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow19 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow19 (PagedFieldMappings[2][{0}])", page));
            }

            // The case-sensitive key "RESOURCE REQUESTEDRow19" must be present for this page.
            if (!this.PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow19 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow19\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow19 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow19\"].Value)", page));
            }

            // Stores under the mapped name for this page. A page whose mapping lacks the key is
            // never written, because the call throws first.
            this.SaveString(value, this.PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow19"].Value, null);
        }

        /// <summary>
        /// Key "Needed Date TimeRow19", with a space before "Date" and before "Time".
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow19
        {
            get
            {
                return this.GetString("Needed Date TimeRow19", null);
            }

            set
            {
                this.SaveString(value, "Needed Date TimeRow19", null);
            }
        }

        /// <summary>
        /// Returns true if PDFNeeded_sp_Date_sp_TimeRow19 has a value; otherwise false.
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow19_Set
        {
            get { return this.HasValue("Needed Date TimeRow19"); }
        }

        /// <summary>
        /// Adds the PDFNeeded_sp_Date_sp_TimeRow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["Needed Date TimeRow19"]
        /// is null.
        /// </exception>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow19(int page, string value)
        {
            // Same five-step guard as the other Add_ methods. Only the field key changes.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow19 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow19 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow19 (PagedFieldMappings[2][{0}])", page));
            }

            // The field key must match "Needed Date TimeRow19" character for character.
            if (!this.PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow19 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow19\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["Needed Date TimeRow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow19 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow19\"].Value)", page));
            }

            // The mapped target name, not the property key, receives the value.
            this.SaveString(value, this.PagedFieldMappings[2][page]["Needed Date TimeRow19"].Value, null);
        }

        /// <summary>
        /// Key "Deliver ToRow19". It is distinct from "ToRow19", so the two accessors never share
        /// stored data.
        /// </summary>
        public string PDFDeliver_sp_ToRow19
        {
            get
            {
                return this.GetString("Deliver ToRow19", null);
            }

            set
            {
                this.SaveString(value, "Deliver ToRow19", null);
            }
        }

        /// <summary>
        /// Returns true if PDFDeliver_sp_ToRow19 has a value; otherwise false.
        /// </summary>
        public bool PDFDeliver_sp_ToRow19_Set
        {
            get { return this.HasValue("Deliver ToRow19"); }
        }

        /// <summary>
        /// Adds the PDFDeliver_sp_ToRow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["Deliver ToRow19"]
        /// is null.
        /// </exception>
        public void Add_PDFDeliver_sp_ToRow19(int page, string value)
        {
            // The guard sequence checks the map, key 2, the page, the field and then Value, in
            // that order.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFDeliver_sp_ToRow19 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFDeliver_sp_ToRow19 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow19 (PagedFieldMappings[2][{0}])", page));
            }

            // Only "Deliver ToRow19" satisfies this check. A mapping for plain "ToRow19" does not.
            if (!this.PagedFieldMappings[2][page].ContainsKey("Deliver ToRow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow19 (PagedFieldMappings[2][{0}][\"Deliver ToRow19\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["Deliver ToRow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow19 (PagedFieldMappings[2][{0}][\"Deliver ToRow19\"].Value)", page));
            }

            // Writes to the page's mapped target for "Deliver ToRow19".
            this.SaveString(value, this.PagedFieldMappings[2][page]["Deliver ToRow19"].Value, null);
        }

        /// <summary>
        /// "ToRow19_2" is a separate field key. The _2 suffix is part of the key text and is not a
        /// page number.
        /// </summary>
        public string PDFToRow19_2
        {
            get
            {
                return this.GetString("ToRow19_2", null);
            }

            set
            {
                this.SaveString(value, "ToRow19_2", null);
            }
        }

        /// <summary>
        /// Returns true if PDFToRow19_2 has a value; otherwise false.
        /// </summary>
        public bool PDFToRow19_2_Set
        {
            get { return this.HasValue("ToRow19_2"); }
        }

        /// <summary>
        /// Adds the PDFToRow19_2 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["ToRow19_2"]
        /// is null.
        /// </exception>
        public void Add_PDFToRow19_2(int page, string value)
        {
            // Same guards as the other Add_ methods. The suffix _2 does not change the outer key,
            // which stays 2.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFToRow19_2 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFToRow19_2 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow19_2 (PagedFieldMappings[2][{0}])", page));
            }

            // The key includes the "_2" suffix, so the page number passed in has no bearing on
            // which field is looked up.
            if (!this.PagedFieldMappings[2][page].ContainsKey("ToRow19_2"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow19_2 (PagedFieldMappings[2][{0}][\"ToRow19_2\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["ToRow19_2"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow19_2 (PagedFieldMappings[2][{0}][\"ToRow19_2\"].Value)", page));
            }

            // The value is stored under the mapped target for "ToRow19_2" on this page.
            this.SaveString(value, this.PagedFieldMappings[2][page]["ToRow19_2"].Value, null);
        }

        /// <summary>
        /// Key "FromRow19_2". Its suffix is part of the name, just like "ToRow19_2".
        /// </summary>
        public string PDFFromRow19_2
        {
            get
            {
                return this.GetString("FromRow19_2", null);
            }

            set
            {
                this.SaveString(value, "FromRow19_2", null);
            }
        }

        /// <summary>
        /// Returns true if PDFFromRow19_2 has a value; otherwise false.
        /// </summary>
        public bool PDFFromRow19_2_Set
        {
            get { return this.HasValue("FromRow19_2"); }
        }

        /// <summary>
        /// Adds the PDFFromRow19_2 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["FromRow19_2"]
        /// is null.
        /// </exception>
        public void Add_PDFFromRow19_2(int page, string value)
        {
            // Guards are checked outermost first, as in every Add_ method here.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFFromRow19_2 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFFromRow19_2 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow19_2 (PagedFieldMappings[2][{0}])", page));
            }

            // The suffixed key "FromRow19_2" must be mapped for this page. "FromRow19" alone does
            // not satisfy this check.
            if (!this.PagedFieldMappings[2][page].ContainsKey("FromRow19_2"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow19_2 (PagedFieldMappings[2][{0}][\"FromRow19_2\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["FromRow19_2"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow19_2 (PagedFieldMappings[2][{0}][\"FromRow19_2\"].Value)", page));
            }

            // Writes to the mapped target name, independently of FromRow19.
            this.SaveString(value, this.PagedFieldMappings[2][page]["FromRow19_2"].Value, null);
        }

        /// <summary>
        /// Key "TimeRow19". It is separate from "Ordered Date TimeRow19" and "Needed Date
        /// TimeRow19" even though all three end the same way.
        /// </summary>
        public string PDFTimeRow19
        {
            get
            {
                return this.GetString("TimeRow19", null);
            }

            set
            {
                this.SaveString(value, "TimeRow19", null);
            }
        }

        /// <summary>
        /// Returns true if PDFTimeRow19 has a value; otherwise false.
        /// </summary>
        public bool PDFTimeRow19_Set
        {
            get { return this.HasValue("TimeRow19"); }
        }

        /// <summary>
        /// Adds the PDFTimeRow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["TimeRow19"]
        /// is null.
        /// </exception>
        public void Add_PDFTimeRow19(int page, string value)
        {
            // Same ordered guards. Each one protects the indexer below it.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFTimeRow19 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFTimeRow19 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow19 (PagedFieldMappings[2][{0}])", page));
            }

            // An exact match on "TimeRow19" is required, and the longer keys that end in it do not
            // count.
            if (!this.PagedFieldMappings[2][page].ContainsKey("TimeRow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow19 (PagedFieldMappings[2][{0}][\"TimeRow19\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["TimeRow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow19 (PagedFieldMappings[2][{0}][\"TimeRow19\"].Value)", page));
            }

            // Stores the value under the page's mapped name for "TimeRow19".
            this.SaveString(value, this.PagedFieldMappings[2][page]["TimeRow19"].Value, null);
        }

        /// <summary>
        /// The key is "Agenc y IDRow19", spaced exactly as shown. It must be kept character for
        /// character to match the mapping.
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow19
        {
            get
            {
                return this.GetString("Agenc y IDRow19", null);
            }

            set
            {
                this.SaveString(value, "Agenc y IDRow19", null);
            }
        }

        /// <summary>
        /// Returns true if PDFAgenc_sp_y_sp_IDRow19 has a value; otherwise false.
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow19_Set
        {
            get { return this.HasValue("Agenc y IDRow19"); }
        }

        /// <summary>
        /// Adds the PDFAgenc_sp_y_sp_IDRow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["Agenc y IDRow19"]
        /// is null.
        /// </exception>
        public void Add_PDFAgenc_sp_y_sp_IDRow19(int page, string value)
        {
            // Guards run from the map inward, ending with the Value check.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFAgenc_sp_y_sp_IDRow19 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFAgenc_sp_y_sp_IDRow19 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow19 (PagedFieldMappings[2][{0}])", page));
            }

            // The lookup uses the literal "Agenc y IDRow19", including its inner spaces.
            if (!this.PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow19 (PagedFieldMappings[2][{0}][\"Agenc y IDRow19\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["Agenc y IDRow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow19 (PagedFieldMappings[2][{0}][\"Agenc y IDRow19\"].Value)", page));
            }

            // Writes to the mapped target for this page.
            this.SaveString(value, this.PagedFieldMappings[2][page]["Agenc y IDRow19"].Value, null);
        }

        /// <summary>
        /// Key "RESOURCE ASSIGNEDRow19", upper case, distinct from "RESOURCE REQUESTEDRow19".
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow19
        {
            get
            {
                return this.GetString("RESOURCE ASSIGNEDRow19", null);
            }

            set
            {
                this.SaveString(value, "RESOURCE ASSIGNEDRow19", null);
            }
        }

        /// <summary>
        /// Returns true if PDFRESOURCE_sp_ASSIGNEDRow19 has a value; otherwise false.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow19_Set
        {
            get { return this.HasValue("RESOURCE ASSIGNEDRow19"); }
        }

        /// <summary>
        /// Adds the PDFRESOURCE_sp_ASSIGNEDRow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["RESOURCE ASSIGNEDRow19"]
        /// is null.
        /// </exception>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow19(int page, string value)
        {
            // Same fixed-order guards as the other Add_ methods.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow19 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow19 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow19 (PagedFieldMappings[2][{0}])", page));
            }

            // Only the exact "RESOURCE ASSIGNEDRow19" key passes this check.
            if (!this.PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow19 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow19\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow19 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow19\"].Value)", page));
            }

            // Stores under the mapped name, so the getter only sees the value if the names
            // coincide.
            this.SaveString(value, this.PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow19"].Value, null);
        }

        /// <summary>
        /// Key "ETDRow19". It is one letter away from "ETARow19", and each has its own storage.
        /// </summary>
        public string PDFETDRow19
        {
            get
            {
                return this.GetString("ETDRow19", null);
            }

            set
            {
                this.SaveString(value, "ETDRow19", null);
            }
        }

        /// <summary>
        /// Returns true if PDFETDRow19 has a value; otherwise false.
        /// </summary>
        public bool PDFETDRow19_Set
        {
            get { return this.HasValue("ETDRow19"); }
        }

        /// <summary>
        /// Adds the PDFETDRow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["ETDRow19"]
        /// is null.
        /// </exception>
        public void Add_PDFETDRow19(int page, string value)
        {
            // Guards go outermost first. Key 2 is fixed and the page is taken from the caller.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFETDRow19 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFETDRow19 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow19 (PagedFieldMappings[2][{0}])", page));
            }

            // The check requires "ETDRow19" and does not match "ETARow19".
            if (!this.PagedFieldMappings[2][page].ContainsKey("ETDRow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow19 (PagedFieldMappings[2][{0}][\"ETDRow19\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["ETDRow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow19 (PagedFieldMappings[2][{0}][\"ETDRow19\"].Value)", page));
            }

            // Writes to the page's mapped target for "ETDRow19".
            this.SaveString(value, this.PagedFieldMappings[2][page]["ETDRow19"].Value, null);
        }

        /// <summary>
        /// Key "ETARow19". It is separate from "Time ETARow20", which belongs to row 20.
        /// </summary>
        public string PDFETARow19
        {
            get
            {
                return this.GetString("ETARow19", null);
            }

            set
            {
                this.SaveString(value, "ETARow19", null);
            }
        }

        /// <summary>
        /// Returns true if PDFETARow19 has a value; otherwise false.
        /// </summary>
        public bool PDFETARow19_Set
        {
            get { return this.HasValue("ETARow19"); }
        }

        /// <summary>
        /// Adds the PDFETARow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["ETARow19"]
        /// is null.
        /// </exception>
        public void Add_PDFETARow19(int page, string value)
        {
            // Same guard order as the other Add_ methods.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFETARow19 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFETARow19 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow19 (PagedFieldMappings[2][{0}])", page));
            }

            // An exact match on "ETARow19" is required.
            if (!this.PagedFieldMappings[2][page].ContainsKey("ETARow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow19 (PagedFieldMappings[2][{0}][\"ETARow19\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["ETARow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow19 (PagedFieldMappings[2][{0}][\"ETARow19\"].Value)", page));
            }

            // Stores under the mapped target name for this page.
            this.SaveString(value, this.PagedFieldMappings[2][page]["ETARow19"].Value, null);
        }

        /// <summary>
        /// Key "DateRow19". Date and time are kept as separate string fields, and neither one is
        /// parsed here.
        /// </summary>
        public string PDFDateRow19
        {
            get
            {
                return this.GetString("DateRow19", null);
            }

            set
            {
                this.SaveString(value, "DateRow19", null);
            }
        }

        /// <summary>
        /// Returns true if PDFDateRow19 has a value; otherwise false.
        /// </summary>
        public bool PDFDateRow19_Set
        {
            get { return this.HasValue("DateRow19"); }
        }

        /// <summary>
        /// Adds the PDFDateRow19 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["DateRow19"]
        /// is null.
        /// </exception>
        public void Add_PDFDateRow19(int page, string value)
        {
            // The ordered guards make sure each nested lookup below has its key.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFDateRow19 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFDateRow19 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow19 (PagedFieldMappings[2][{0}])", page));
            }

            // The key "DateRow19" must be present in the page's mapping.
            if (!this.PagedFieldMappings[2][page].ContainsKey("DateRow19"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow19 (PagedFieldMappings[2][{0}][\"DateRow19\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["DateRow19"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow19 (PagedFieldMappings[2][{0}][\"DateRow19\"].Value)", page));
            }

            // The value passes through as text, with no date parsing or format check.
            this.SaveString(value, this.PagedFieldMappings[2][page]["DateRow19"].Value, null);
        }

        /// <summary>
        /// "ToRow19_3" is a third distinct "To" field for row 19, apart from "ToRow19" and
        /// "ToRow19_2".
        /// </summary>
        public string PDFToRow19_3
        {
            get
            {
                return this.GetString("ToRow19_3", null);
            }

            set
            {
                this.SaveString(value, "ToRow19_3", null);
            }
        }

        /// <summary>
        /// Returns true if PDFToRow19_3 has a value; otherwise false.
        /// </summary>
        public bool PDFToRow19_3_Set
        {
            get { return this.HasValue("ToRow19_3"); }
        }

        /// <summary>
        /// Adds the PDFToRow19_3 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["ToRow19_3"]
        /// is null.
        /// </exception>
        public void Add_PDFToRow19_3(int page, string value)
        {
            // Same guards as every Add_ method, with outer key 2 fixed.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFToRow19_3 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFToRow19_3 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow19_3 (PagedFieldMappings[2][{0}])", page));
            }

            // The "_3" suffix is part of the key and has no relation to the page argument.
            if (!this.PagedFieldMappings[2][page].ContainsKey("ToRow19_3"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow19_3 (PagedFieldMappings[2][{0}][\"ToRow19_3\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["ToRow19_3"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow19_3 (PagedFieldMappings[2][{0}][\"ToRow19_3\"].Value)", page));
            }

            // Writes to the mapped target for "ToRow19_3".
            this.SaveString(value, this.PagedFieldMappings[2][page]["ToRow19_3"].Value, null);
        }

        /// <summary>
        /// Row 20 fields follow the same pattern as row 19. Key "Time ETARow20" has one space.
        /// </summary>
        public string PDFTime_sp_ETARow20
        {
            get
            {
                return this.GetString("Time ETARow20", null);
            }

            set
            {
                this.SaveString(value, "Time ETARow20", null);
            }
        }

        /// <summary>
        /// Returns true if PDFTime_sp_ETARow20 has a value; otherwise false.
        /// </summary>
        public bool PDFTime_sp_ETARow20_Set
        {
            get { return this.HasValue("Time ETARow20"); }
        }

        /// <summary>
        /// Adds the PDFTime_sp_ETARow20 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["Time ETARow20"]
        /// is null.
        /// </exception>
        public void Add_PDFTime_sp_ETARow20(int page, string value)
        {
            // Guard order as above. Row 20 fields also use outer key 2.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFTime_sp_ETARow20 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDFTime_sp_ETARow20 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow20 (PagedFieldMappings[2][{0}])", page));
            }

            // An exact "Time ETARow20" key is required, and "ETARow19" does not match.
            if (!this.PagedFieldMappings[2][page].ContainsKey("Time ETARow20"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow20 (PagedFieldMappings[2][{0}][\"Time ETARow20\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["Time ETARow20"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow20 (PagedFieldMappings[2][{0}][\"Time ETARow20\"].Value)", page));
            }

            // Stores under the mapped target name for this page.
            this.SaveString(value, this.PagedFieldMappings[2][page]["Time ETARow20"].Value, null);
        }

        /// <summary>
        /// The key starts with a digit: "12 Request NumberRow20". The member name carries the same
        /// leading 12 after the PDF prefix.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow20
        {
            get
            {
                return this.GetString("12 Request NumberRow20", null);
            }

            set
            {
                this.SaveString(value, "12 Request NumberRow20", null);
            }
        }

        /// <summary>
        /// Returns true if PDF12_sp_Request_sp_NumberRow20 has a value; otherwise false.
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow20_Set
        {
            get { return this.HasValue("12 Request NumberRow20"); }
        }

        /// <summary>
        /// Adds the PDF12_sp_Request_sp_NumberRow20 n the specified page to the dictionary of pdf names/values without concern for the value.
        /// </summary>
        /// <param name="page">The page used to build the key for the dictionary.</param>
        /// <param name="value">The value to be added.</param>
        /// <exception cref="NullReferenceException">Thrown if the dictionary is null.</exception>
        /// <exception cref="System.MissingMemberException">
        /// This exception is thrown if any part of the dictionary (ie [2], [page], or ["12 Request NumberRow20"]
        /// is null.
        /// </exception>
        public void Add_PDF12_sp_Request_sp_NumberRow20(int page, string value)
        {
            // The same ordered guards protect each nested lookup.
            if (this.PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDF12_sp_Request_sp_NumberRow20 (PagedFieldMappings)");
            }

            if (!this.PagedFieldMappings.ContainsKey(2))
            {
                throw new MissingMemberException("ICS201.Add_PDF12_sp_Request_sp_NumberRow20 (PagedFieldMappings[2]");
            }

            if (!this.PagedFieldMappings[2].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow20 (PagedFieldMappings[2][{0}])", page));
            }

            // The key must include the leading "12 " exactly as written.
            if (!this.PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow20"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow20 (PagedFieldMappings[2][{0}][\"12 Request NumberRow20\"])", page));
            }

            if (this.PagedFieldMappings[2][page]["12 Request NumberRow20"].Value == null)
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow20 (PagedFieldMappings[2][{0}][\"12 Request NumberRow20\"].Value)", page));
            }

            // The request number is stored as a string, so no numeric check or overflow can happen
            // here.
            this.SaveString(value, this.PagedFieldMappings[2][page]["12 Request NumberRow20"].Value, null);
        }

        /// <summary>
        /// Row 20 counterpart of "Ordered Date TimeRow19", with its own key so the two rows never
        /// overwrite each other.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow20
        {
            get
            {
                return this.GetString("Ordered Date TimeRow20", null);
            }

            set
            {
                this.SaveString(value, "Ordered Date TimeRow20", null);
            }
        }
    }
}
