using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    partial class ICS215
    {
		/// <summary>
		/// Writes one value for form field "Have 1.4" on one page of a multi-page PDF. The value is
		/// not stored under "Have 1.4" itself. It goes under the name held in
		/// PagedFieldMappings[1][page]["Have 1.4"].Value. For example, a call with page 3 and "12"
		/// reads the entry for page 3; if its Value is some name N, "12" is saved under N. Nothing
		/// is created here, so the mapping for this page must be filled in before the call.
		/// </summary>
		public void Add_PDFHave_sp_1_period_4(int page, string value)
		{
			// Each level is tested before it is indexed. A gap in the mapping then raises an
			// exception naming the exact level that is missing, rather than a bare dictionary
			// lookup failure.
			if (PagedFieldMappings != null)
			{
				// The outer key is always 1, matching the summary's note that these fields are
				// defined on page 1 of the document. The page argument selects only the inner
				// dictionary.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// The page is not range checked. Zero, a negative number or a page beyond the
					// document passes through as a key and fails here unless such a key exists.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1.4"))
						{
							// An entry that exists but holds a null name is rejected before
							// SaveString is reached. This keeps a null key from being passed on.
							if (PagedFieldMappings[1][page]["Have 1.4"].Value != null)
							{
								// The third argument is passed as null in every Add_ method of
								// this class.
								SaveString(value, PagedFieldMappings[1][page]["Have 1.4"].Value, null);

								// This return is required. Every path after the nested ifs throws,
								// so without it a successful save would be followed by an
								// exception.
								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_1_period_4 (PagedFieldMappings[1][{0}][\"Have 1.4\"].Value)", page));
						}
						// A missing key raises MissingMemberException, while a null mapping or a
						// null name raises NullReferenceException. Callers that catch these can
						// tell an absent entry from an empty one. The page number is formatted
						// into the message so a failure on a later page can be traced.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_4 (PagedFieldMappings[1][{0}][\"Have 1.4\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_4 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_4 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_4 (PagedFieldMappings)");
		}

		/// <summary>
		/// Same lookup chain as Add_PDFHave_sp_1_period_4, for field "Have 1.5".
		/// PagedFieldMappings[1][page] must already contain "Have 1.5" with a non-null name, or
		/// this throws.
		/// </summary>
		public void Add_PDFHave_sp_1_period_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1.5"))
						{
							if (PagedFieldMappings[1][page]["Have 1.5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 1.5"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_1_period_5 (PagedFieldMappings[1][{0}][\"Have 1.5\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_5 (PagedFieldMappings[1][{0}][\"Have 1.5\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_5 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_5 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_5 (PagedFieldMappings)");
		}

        #region PDF_Have_sp_1_period_5 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Have 1.5". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFHave_sp_1_period_5 after setting the the PDFHave_sp_1_period_5 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFHave_sp_1_period_5
        {
            get => GetString("Have 1.5");
            // The setter stores the value under the literal name "Have 1.5", not under any
            // per-page name. Per the remarks, Add_PDFHave_sp_1_period_5 must still be called for
            // each page.
            set => SaveString(value, "Have 1.5");
        }

        public bool PDFHave_sp_1_period_5_Set
        {
            // This queries only the literal name "Have 1.5". A value saved through
            // Add_PDFHave_sp_1_period_5 under a different mapped name is not what this checks.
            get { return HasValue("Have 1.5"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Have 1.6". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFHave_sp_1_period_6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1.6"))
						{
							if (PagedFieldMappings[1][page]["Have 1.6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 1.6"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_1_period_6 (PagedFieldMappings[1][{0}][\"Have 1.6\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_6 (PagedFieldMappings[1][{0}][\"Have 1.6\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_6 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_6 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_6 (PagedFieldMappings)");
		}

        #region PDF_Have_sp_1_period_6 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Have 1.6". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFHave_sp_1_period_6 after setting the the PDFHave_sp_1_period_6 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFHave_sp_1_period_6
        {
            get => GetString("Have 1.6");
            set => SaveString(value, "Have 1.6");
        }

        public bool PDFHave_sp_1_period_6_Set
        {
            get { return HasValue("Have 1.6"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Have 1.7". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFHave_sp_1_period_7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1.7"))
						{
							if (PagedFieldMappings[1][page]["Have 1.7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 1.7"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_1_period_7 (PagedFieldMappings[1][{0}][\"Have 1.7\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_7 (PagedFieldMappings[1][{0}][\"Have 1.7\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_7 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_7 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_7 (PagedFieldMappings)");
		}

        #region PDF_Have_sp_1_period_7 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Have 1.7". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFHave_sp_1_period_7 after setting the the PDFHave_sp_1_period_7 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFHave_sp_1_period_7
        {
            get => GetString("Have 1.7");
            set => SaveString(value, "Have 1.7");
        }

        public bool PDFHave_sp_1_period_7_Set
        {
            get { return HasValue("Have 1.7"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Have 1.8". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFHave_sp_1_period_8(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1.8"))
						{
							if (PagedFieldMappings[1][page]["Have 1.8"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 1.8"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_1_period_8 (PagedFieldMappings[1][{0}][\"Have 1.8\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_8 (PagedFieldMappings[1][{0}][\"Have 1.8\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_8 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_8 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_8 (PagedFieldMappings)");
		}

        #region PDF_Have_sp_1_period_8 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Have 1.8". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFHave_sp_1_period_8 after setting the the PDFHave_sp_1_period_8 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFHave_sp_1_period_8
        {
            get => GetString("Have 1.8");
            set => SaveString(value, "Have 1.8");
        }

        public bool PDFHave_sp_1_period_8_Set
        {
            get { return HasValue("Have 1.8"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Have 1.9". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFHave_sp_1_period_9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1.9"))
						{
							if (PagedFieldMappings[1][page]["Have 1.9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 1.9"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_1_period_9 (PagedFieldMappings[1][{0}][\"Have 1.9\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_9 (PagedFieldMappings[1][{0}][\"Have 1.9\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_9 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_9 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_9 (PagedFieldMappings)");
		}

        #region PDF_Have_sp_1_period_9 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Have 1.9". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFHave_sp_1_period_9 after setting the the PDFHave_sp_1_period_9 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFHave_sp_1_period_9
        {
            get => GetString("Have 1.9");
            set => SaveString(value, "Have 1.9");
        }

        public bool PDFHave_sp_1_period_9_Set
        {
            get { return HasValue("Have 1.9"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Have 1.10". Its key is distinct from "Have 1.1", so each
		/// needs its own per-page entry.
		/// </summary>
		public void Add_PDFHave_sp_1_period_10(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1.10"))
						{
							if (PagedFieldMappings[1][page]["Have 1.10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 1.10"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_1_period_10 (PagedFieldMappings[1][{0}][\"Have 1.10\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_10 (PagedFieldMappings[1][{0}][\"Have 1.10\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_10 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_10 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_10 (PagedFieldMappings)");
		}

        #region PDF_Have_sp_1_period_10 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Have 1.10". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFHave_sp_1_period_10 after setting the the PDFHave_sp_1_period_10 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFHave_sp_1_period_10
        {
            // "Have 1.10" and "Have 1.1" are separate keys. Lookups are by exact string, so the
            // field name must match character for character, including the space and the dot.
            get => GetString("Have 1.10");
            // The setter stores under the literal "Have 1.10", which never overwrites a value
            // saved under "Have 1.1".
            set => SaveString(value, "Have 1.10");
        }

        public bool PDFHave_sp_1_period_10_Set
        {
            // This queries only the literal "Have 1.10". A value under "Have 1.1" does not make
            // this true.
            get { return HasValue("Have 1.10"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Have 1.11". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFHave_sp_1_period_11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1.11"))
						{
							if (PagedFieldMappings[1][page]["Have 1.11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 1.11"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_1_period_11 (PagedFieldMappings[1][{0}][\"Have 1.11\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_11 (PagedFieldMappings[1][{0}][\"Have 1.11\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_11 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_11 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_11 (PagedFieldMappings)");
		}

        #region PDF_Have_sp_1_period_11 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Have 1.11". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFHave_sp_1_period_11 after setting the the PDFHave_sp_1_period_11 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFHave_sp_1_period_11
        {
            get => GetString("Have 1.11");
            set => SaveString(value, "Have 1.11");
        }

        public bool PDFHave_sp_1_period_11_Set
        {
            get { return HasValue("Have 1.11"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Have 1.12". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFHave_sp_1_period_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1.12"))
						{
							if (PagedFieldMappings[1][page]["Have 1.12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 1.12"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_1_period_12 (PagedFieldMappings[1][{0}][\"Have 1.12\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_12 (PagedFieldMappings[1][{0}][\"Have 1.12\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_12 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_12 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_12 (PagedFieldMappings)");
		}

        #region PDF_Have_sp_1_period_12 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Have 1.12". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFHave_sp_1_period_12 after setting the the PDFHave_sp_1_period_12 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFHave_sp_1_period_12
        {
            get => GetString("Have 1.12");
            set => SaveString(value, "Have 1.12");
        }

        public bool PDFHave_sp_1_period_12_Set
        {
            get { return HasValue("Have 1.12"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Have 1.1". It is not satisfied by an entry for "Have 1.10",
		/// "Have 1.11" or "Have 1.12".
		/// </summary>
		public void Add_PDFHave_sp_1_period_1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1.1"))
						{
							if (PagedFieldMappings[1][page]["Have 1.1"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 1.1"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_1_period_1 (PagedFieldMappings[1][{0}][\"Have 1.1\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_1 (PagedFieldMappings[1][{0}][\"Have 1.1\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_1_period_1 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_1 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_1 (PagedFieldMappings)");
		}

        #region PDF_Have_sp_1_period_1 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Have 1.1". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFHave_sp_1_period_1 after setting the the PDFHave_sp_1_period_1 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFHave_sp_1_period_1
        {
            get => GetString("Have 1.1");
            set => SaveString(value, "Have 1.1");
        }

        public bool PDFHave_sp_1_period_1_Set
        {
            // This queries only the literal "Have 1.1". Values under "Have 1.10" to "Have 1.12" do
            // not make this true.
            get { return HasValue("Have 1.1"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Need 1". This key has no dotted suffix and is distinct from
		/// every "Need 1.x" key.
		/// </summary>
		public void Add_PDFNeed_sp_1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Need 1"))
						{
							if (PagedFieldMappings[1][page]["Need 1"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 1"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_1 (PagedFieldMappings[1][{0}][\"Need 1\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1 (PagedFieldMappings[1][{0}][\"Need 1\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFNeed_sp_1 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFNeed_sp_1 (PagedFieldMappings)");
		}

        #region PDF_Need_sp_1 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Need 1". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFNeed_sp_1 after setting the the PDFNeed_sp_1 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFNeed_sp_1
        {
            get => GetString("Need 1");
            // The setter stores under the literal name "Need 1". The per-page placement is made
            // only by Add_PDFNeed_sp_1.
            set => SaveString(value, "Need 1");
        }

        public bool PDFNeed_sp_1_Set
        {
            // This queries only the literal name "Need 1", not a per-page mapped name.
            get { return HasValue("Need 1"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Need 1.2". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFNeed_sp_1_period_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Need 1.2"))
						{
							if (PagedFieldMappings[1][page]["Need 1.2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 1.2"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_1_period_2 (PagedFieldMappings[1][{0}][\"Need 1.2\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_2 (PagedFieldMappings[1][{0}][\"Need 1.2\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_2 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFNeed_sp_1_period_2 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFNeed_sp_1_period_2 (PagedFieldMappings)");
		}

        #region PDF_Need_sp_1_period_2 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Need 1.2". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFNeed_sp_1_period_2 after setting the the PDFNeed_sp_1_period_2 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFNeed_sp_1_period_2
        {
            get => GetString("Need 1.2");
            set => SaveString(value, "Need 1.2");
        }

        public bool PDFNeed_sp_1_period_2_Set
        {
            get { return HasValue("Need 1.2"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Need 1.3". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFNeed_sp_1_period_3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Need 1.3"))
						{
							if (PagedFieldMappings[1][page]["Need 1.3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 1.3"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_1_period_3 (PagedFieldMappings[1][{0}][\"Need 1.3\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_3 (PagedFieldMappings[1][{0}][\"Need 1.3\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_3 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFNeed_sp_1_period_3 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFNeed_sp_1_period_3 (PagedFieldMappings)");
		}

        #region PDF_Need_sp_1_period_3 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Need 1.3". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFNeed_sp_1_period_3 after setting the the PDFNeed_sp_1_period_3 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFNeed_sp_1_period_3
        {
            get => GetString("Need 1.3");
            set => SaveString(value, "Need 1.3");
        }

        public bool PDFNeed_sp_1_period_3_Set
        {
            get { return HasValue("Need 1.3"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Need 1.4". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFNeed_sp_1_period_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Need 1.4"))
						{
							if (PagedFieldMappings[1][page]["Need 1.4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 1.4"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_1_period_4 (PagedFieldMappings[1][{0}][\"Need 1.4\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_4 (PagedFieldMappings[1][{0}][\"Need 1.4\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_4 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFNeed_sp_1_period_4 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFNeed_sp_1_period_4 (PagedFieldMappings)");
		}

        #region PDF_Need_sp_1_period_4 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Need 1.4". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFNeed_sp_1_period_4 after setting the the PDFNeed_sp_1_period_4 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFNeed_sp_1_period_4
        {
            get => GetString("Need 1.4");
            set => SaveString(value, "Need 1.4");
        }

        public bool PDFNeed_sp_1_period_4_Set
        {
            get { return HasValue("Need 1.4"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Need 1.5". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFNeed_sp_1_period_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Need 1.5"))
						{
							if (PagedFieldMappings[1][page]["Need 1.5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 1.5"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_1_period_5 (PagedFieldMappings[1][{0}][\"Need 1.5\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_5 (PagedFieldMappings[1][{0}][\"Need 1.5\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_5 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFNeed_sp_1_period_5 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFNeed_sp_1_period_5 (PagedFieldMappings)");
		}

        #region PDF_Need_sp_1_period_5 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Need 1.5". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFNeed_sp_1_period_5 after setting the the PDFNeed_sp_1_period_5 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFNeed_sp_1_period_5
        {
            get => GetString("Need 1.5");
            set => SaveString(value, "Need 1.5");
        }

        public bool PDFNeed_sp_1_period_5_Set
        {
            get { return HasValue("Need 1.5"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Need 1.6". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFNeed_sp_1_period_6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Need 1.6"))
						{
							if (PagedFieldMappings[1][page]["Need 1.6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 1.6"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_1_period_6 (PagedFieldMappings[1][{0}][\"Need 1.6\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_6 (PagedFieldMappings[1][{0}][\"Need 1.6\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_6 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFNeed_sp_1_period_6 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFNeed_sp_1_period_6 (PagedFieldMappings)");
		}

        #region PDF_Need_sp_1_period_6 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Need 1.6". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFNeed_sp_1_period_6 after setting the the PDFNeed_sp_1_period_6 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFNeed_sp_1_period_6
        {
            get => GetString("Need 1.6");
            set => SaveString(value, "Need 1.6");
        }

        public bool PDFNeed_sp_1_period_6_Set
        {
            get { return HasValue("Need 1.6"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Need 1.7". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFNeed_sp_1_period_7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Need 1.7"))
						{
							if (PagedFieldMappings[1][page]["Need 1.7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 1.7"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_1_period_7 (PagedFieldMappings[1][{0}][\"Need 1.7\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_7 (PagedFieldMappings[1][{0}][\"Need 1.7\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_7 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFNeed_sp_1_period_7 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFNeed_sp_1_period_7 (PagedFieldMappings)");
		}

        #region PDF_Need_sp_1_period_7 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Need 1.7". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFNeed_sp_1_period_7 after setting the the PDFNeed_sp_1_period_7 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFNeed_sp_1_period_7
        {
            get => GetString("Need 1.7");
            set => SaveString(value, "Need 1.7");
        }

        public bool PDFNeed_sp_1_period_7_Set
        {
            get { return HasValue("Need 1.7"); }
        }
        #endregion
		/// <summary>
		/// Same lookup chain for field "Need 1.8". The entry for this page must exist with a
		/// non-null name, or this throws.
		/// </summary>
		public void Add_PDFNeed_sp_1_period_8(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Need 1.8"))
						{
							if (PagedFieldMappings[1][page]["Need 1.8"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 1.8"].Value, null);

								return;
							}
							throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_1_period_8 (PagedFieldMappings[1][{0}][\"Need 1.8\"].Value)", page));
						}
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_8 (PagedFieldMappings[1][{0}][\"Need 1.8\"])", page));
					}
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_1_period_8 (PagedFieldMappings[1][{0}])", page));
				}
				throw new MissingMemberException("ICS201.Add_PDFNeed_sp_1_period_8 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException("ICS201.Add_PDFNeed_sp_1_period_8 (PagedFieldMappings)");
		}

        #region PDF_Need_sp_1_period_8 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Need 1.8". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFNeed_sp_1_period_8 after setting the the PDFNeed_sp_1_period_8 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFNeed_sp_1_period_8
        {
            get => GetString("Need 1.8");
            set => SaveString(value, "Need 1.8");
        }

        public bool PDFNeed_sp_1_period_8_Set
        {
            get { return HasValue("Need 1.8"); }
        }
        #endregion

        #region PDF_Need_sp_1_period_9 : ICS215
        /// <summary>
        /// Mapping of PDF form field "Need 1.9". Defined on page 1 of document.
        /// </summary>
		/// <remarks>
		/// You must call Add_PDFNeed_sp_1_period_9 after setting the the PDFNeed_sp_1_period_9 to define PDF page number.
		/// Please do this for each page of the PDF document.
		/// </remarks>  
        public string PDFNeed_sp_1_period_9
        {
            get => GetString("Need 1.9");
            set => SaveString(value, "Need 1.9");
        }

        public bool PDFNeed_sp_1_period_9_Set
        {
            get { return HasValue("Need 1.9"); }
        }
        #endregion
	}
}
