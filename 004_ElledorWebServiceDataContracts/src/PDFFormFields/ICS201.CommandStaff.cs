/*
 * Exposes fields of the ICS201 form as typed properties, each keyed by a literal field name, along
 * with matching "_Set" flags and page-specific "Add_" writers. Getters read through GetString or
 * GetBool, setters write through SaveString or SaveBool, and each "_Set" property asks HasValue
 * about the same literal, so all members of one field must spell that literal identically. The
 * "Add_" methods resolve a name through PagedFieldMappings in three steps: a group number (3 for
 * the organization and preparer fields, 4 for the resource rows), then the caller's page, then the
 * literal name. They pass the entry's Value to the save call in place of the literal. Whenever any
 * step of that lookup is absent they throw; they do not fall back to the unpaged literal.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS201 : ICSForm
	{
		/// <summary>
		/// Writes value into the paged copy of the Liaison Officer field. The name passed to
		/// SaveString is the Value found at PagedFieldMappings[3][page]["Liaison Officer"], not the
		/// literal itself. For example, with page 2 and that entry's Value holding some name N, the
		/// call becomes SaveString(value, N). Nothing is written unless every level of the lookup
		/// succeeds.
		/// </summary>
		public void Add_PDFLiaison_sp_Officer(int page, string value)
		{
			// A null mapping table is reported as NullReferenceException carrying the method name,
			// before any indexer is touched.
			if(this.PagedFieldMappings != null)
			{
				// Each ContainsKey guards the indexer that follows it. A missing key therefore
				// surfaces as MissingMemberException that names the level that failed, rather than
				// as an error raised by the indexer itself.
				if(this.PagedFieldMappings.ContainsKey(3))
				{
					// The page is matched against whatever keys group 3 holds, with no range
					// check. A page with no entry, including zero or a negative number, ends in
					// MissingMemberException with the page number formatted into the message.
					if(this.PagedFieldMappings[3].ContainsKey(page))
					{
						// The field name must match the map key exactly, including spacing and
						// capitalization. Otherwise this branch fails even when the page exists.
						if(this.PagedFieldMappings[3][page].ContainsKey("Liaison Officer"))
						{
							// An entry that exists but whose Value is null is raised as
							// NullReferenceException, not MissingMemberException. Callers can
							// therefore tell a present entry with no target name apart from an
							// absent one by exception type.
							if(this.PagedFieldMappings[3][page]["Liaison Officer"].Value != null)
								SaveString(value, this.PagedFieldMappings[3][page]["Liaison Officer"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLiaison_sp_Officer (PagedFieldMappings[3][{0}][\"Liaison Officer\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLiaison_sp_Officer (PagedFieldMappings[3][{0}][\"Liaison Officer\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLiaison_sp_Officer (PagedFieldMappings[3][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLiaison_sp_Officer (PagedFieldMappings[3]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLiaison_sp_Officer (PagedFieldMappings)"));
		}
		/// <summary>
		/// Unpaged accessor for the "Safety Officer" field. Get and set use the literal name
		/// directly and never consult PagedFieldMappings.
		/// </summary>
		public string PDFSafety_sp_Officer
		{
			get
			{
				// Reads through GetString with the same literal the setter below writes, so a
				// value set here is read back under that name.
				return GetString("Safety Officer");
			}
			set
			{
				this.SaveString(value, "Safety Officer");
			}
		}

		/// <summary>
		/// Calls HasValue on the same literal the getter reads, so callers can test for presence
		/// before reading.
		/// </summary>
		public bool PDFSafety_sp_Officer_Set
		{
			get
			{
				return HasValue("Safety Officer");
			}
		}

		/// <summary>
		/// Same four-level lookup as the Liaison writer, keyed by "Safety Officer" in group 3. For
		/// example, page 1 with no entry for 1 in group 3 throws MissingMemberException whose
		/// message contains "PagedFieldMappings[3][1]".
		/// </summary>
		public void Add_PDFSafety_sp_Officer(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(3))
				{
					if(this.PagedFieldMappings[3].ContainsKey(page))
					{
						if(this.PagedFieldMappings[3][page].ContainsKey("Safety Officer"))
						{
							if(this.PagedFieldMappings[3][page]["Safety Officer"].Value != null)
								SaveString(value, this.PagedFieldMappings[3][page]["Safety Officer"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSafety_sp_Officer (PagedFieldMappings[3][{0}][\"Safety Officer\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSafety_sp_Officer (PagedFieldMappings[3][{0}][\"Safety Officer\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSafety_sp_Officer (PagedFieldMappings[3][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSafety_sp_Officer (PagedFieldMappings[3]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSafety_sp_Officer (PagedFieldMappings)"));
		}
		/// <summary>
		/// Accessor for the "Public Information Officer" field. The member name and the stored
		/// literal differ in form, so renaming the property leaves the stored key unchanged; only
		/// editing the string literal changes it.
		/// </summary>
		public string PDFPublic_sp_Information_sp_Officer
		{
			get
			{
				return GetString("Public Information Officer");
			}
			set
			{
				this.SaveString(value, "Public Information Officer");
			}
		}

		/// <summary>
		/// Presence flag for "Public Information Officer", checked by the same literal as the
		/// getter and setter.
		/// </summary>
		public bool PDFPublic_sp_Information_sp_Officer_Set
		{
			get
			{
				return HasValue("Public Information Officer");
			}
		}

		/// <summary>
		/// Paged writer for "Public Information Officer" in group 3. The name appears three times
		/// in the lookup and again in each exception message, so changing it means editing every
		/// copy along with the getter, setter and "_Set" literals.
		/// </summary>
		public void Add_PDFPublic_sp_Information_sp_Officer(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(3))
				{
					if(this.PagedFieldMappings[3].ContainsKey(page))
					{
						if(this.PagedFieldMappings[3][page].ContainsKey("Public Information Officer"))
						{
							if(this.PagedFieldMappings[3][page]["Public Information Officer"].Value != null)
								SaveString(value, this.PagedFieldMappings[3][page]["Public Information Officer"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPublic_sp_Information_sp_Officer (PagedFieldMappings[3][{0}][\"Public Information Officer\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPublic_sp_Information_sp_Officer (PagedFieldMappings[3][{0}][\"Public Information Officer\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPublic_sp_Information_sp_Officer (PagedFieldMappings[3][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPublic_sp_Information_sp_Officer (PagedFieldMappings[3]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPublic_sp_Information_sp_Officer (PagedFieldMappings)"));
		}
		/// <summary>
		/// The "_2" suffix is part of the stored key "Planning Section Chief_2". This accessor
		/// therefore addresses a separate field from any unsuffixed name.
		/// </summary>
		public string PDFPlanning_sp_Section_sp_Chief_2
		{
			get
			{
				return GetString("Planning Section Chief_2");
			}
			set
			{
				this.SaveString(value, "Planning Section Chief_2");
			}
		}

		/// <summary>
		/// Presence flag for "Planning Section Chief_2". It checks the suffixed literal, not a base
		/// name.
		/// </summary>
		public bool PDFPlanning_sp_Section_sp_Chief_2_Set
		{
			get
			{
				return HasValue("Planning Section Chief_2");
			}
		}

		/// <summary>
		/// Resolves "Planning Section Chief_2" in group 3 for the given page. The entry's Value is
		/// read twice: once for the null test and once as the key passed to SaveString.
		/// </summary>
		public void Add_PDFPlanning_sp_Section_sp_Chief_2(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(3))
				{
					if(this.PagedFieldMappings[3].ContainsKey(page))
					{
						if(this.PagedFieldMappings[3][page].ContainsKey("Planning Section Chief_2"))
						{
							if(this.PagedFieldMappings[3][page]["Planning Section Chief_2"].Value != null)
								SaveString(value, this.PagedFieldMappings[3][page]["Planning Section Chief_2"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Chief_2 (PagedFieldMappings[3][{0}][\"Planning Section Chief_2\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Chief_2 (PagedFieldMappings[3][{0}][\"Planning Section Chief_2\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Chief_2 (PagedFieldMappings[3][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Chief_2 (PagedFieldMappings[3]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Chief_2 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Accessor pair for "Operations Section Chief_2", following the same get/set/literal
		/// pattern as the other string fields. The "_2" is part of the key.
		/// </summary>
		public string PDFOperations_sp_Section_sp_Chief_2
		{
			get
			{
				return GetString("Operations Section Chief_2");
			}
			set
			{
				this.SaveString(value, "Operations Section Chief_2");
			}
		}

		/// <summary>
		/// Presence flag for "Operations Section Chief_2", using HasValue on the identical literal.
		/// </summary>
		public bool PDFOperations_sp_Section_sp_Chief_2_Set
		{
			get
			{
				return HasValue("Operations Section Chief_2");
			}
		}

		/// <summary>
		/// Group 3 writer for "Operations Section Chief_2". The exceptions follow the same ladder:
		/// a null table or null Value gives NullReferenceException, and a missing group, page or
		/// name gives MissingMemberException.
		/// </summary>
		public void Add_PDFOperations_sp_Section_sp_Chief_2(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(3))
				{
					if(this.PagedFieldMappings[3].ContainsKey(page))
					{
						if(this.PagedFieldMappings[3][page].ContainsKey("Operations Section Chief_2"))
						{
							if(this.PagedFieldMappings[3][page]["Operations Section Chief_2"].Value != null)
								SaveString(value, this.PagedFieldMappings[3][page]["Operations Section Chief_2"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_2 (PagedFieldMappings[3][{0}][\"Operations Section Chief_2\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_2 (PagedFieldMappings[3][{0}][\"Operations Section Chief_2\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_2 (PagedFieldMappings[3][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_2 (PagedFieldMappings[3]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOperations_sp_Section_sp_Chief_2 (PagedFieldMappings)"));
		}
		/// <summary>
		/// The stored literal is "FinanceAdministration Section Chief", with no space between the
		/// first two words. The key is matched verbatim, so adding a space would address a
		/// different field.
		/// </summary>
		public string PDFFinanceAdministration_sp_Section_sp_Chief
		{
			get
			{
				return GetString("FinanceAdministration Section Chief");
			}
			set
			{
				this.SaveString(value, "FinanceAdministration Section Chief");
			}
		}

		/// <summary>
		/// Presence flag under the same unspaced literal the getter and setter use.
		/// </summary>
		public bool PDFFinanceAdministration_sp_Section_sp_Chief_Set
		{
			get
			{
				return HasValue("FinanceAdministration Section Chief");
			}
		}

		/// <summary>
		/// Paged writer for "FinanceAdministration Section Chief" in group 3. The map key must also
		/// be the unspaced form, or the third check throws MissingMemberException.
		/// </summary>
		public void Add_PDFFinanceAdministration_sp_Section_sp_Chief(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(3))
				{
					if(this.PagedFieldMappings[3].ContainsKey(page))
					{
						if(this.PagedFieldMappings[3][page].ContainsKey("FinanceAdministration Section Chief"))
						{
							if(this.PagedFieldMappings[3][page]["FinanceAdministration Section Chief"].Value != null)
								SaveString(value, this.PagedFieldMappings[3][page]["FinanceAdministration Section Chief"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFinanceAdministration_sp_Section_sp_Chief (PagedFieldMappings[3][{0}][\"FinanceAdministration Section Chief\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFinanceAdministration_sp_Section_sp_Chief (PagedFieldMappings[3][{0}][\"FinanceAdministration Section Chief\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFinanceAdministration_sp_Section_sp_Chief (PagedFieldMappings[3][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFinanceAdministration_sp_Section_sp_Chief (PagedFieldMappings[3]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFinanceAdministration_sp_Section_sp_Chief (PagedFieldMappings)"));
		}
		/// <summary>
		/// Accessor for "Logistics Section Chief". It is read and written by literal name with no
		/// page involved.
		/// </summary>
		public string PDFLogistics_sp_Section_sp_Chief
		{
			get
			{
				return GetString("Logistics Section Chief");
			}
			set
			{
				this.SaveString(value, "Logistics Section Chief");
			}
		}

		/// <summary>
		/// Presence flag for "Logistics Section Chief", checked through HasValue.
		/// </summary>
		public bool PDFLogistics_sp_Section_sp_Chief_Set
		{
			get
			{
				return HasValue("Logistics Section Chief");
			}
		}

		/// <summary>
		/// Group 3 writer for "Logistics Section Chief". A matching page whose entry has a null
		/// Value throws NullReferenceException, and nothing is saved.
		/// </summary>
		public void Add_PDFLogistics_sp_Section_sp_Chief(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(3))
				{
					if(this.PagedFieldMappings[3].ContainsKey(page))
					{
						if(this.PagedFieldMappings[3][page].ContainsKey("Logistics Section Chief"))
						{
							if(this.PagedFieldMappings[3][page]["Logistics Section Chief"].Value != null)
								SaveString(value, this.PagedFieldMappings[3][page]["Logistics Section Chief"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Chief (PagedFieldMappings[3][{0}][\"Logistics Section Chief\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Chief (PagedFieldMappings[3][{0}][\"Logistics Section Chief\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Chief (PagedFieldMappings[3][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Chief (PagedFieldMappings[3]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Chief (PagedFieldMappings)"));
		}
		/// <summary>
		/// Field whose key is one long literal repeated in the getter, setter, "_Set" and "Add_"
		/// members. A one-character difference in any copy makes that member address a separate
		/// field.
		/// </summary>
		public string PDF9_sp_Current_sp_Organization_sp_fill_sp_in_sp_additional_sp_organization_sp_as_sp_appropriate_sp_Incident_sp_Commanders_sp_Operations_sp_Section_sp_Chief_sp_Planning_sp_Section_sp_Chief_sp_Logistics_sp_Section_sp_Chief_sp_FinanceAdministration_sp_Section_sp_Chief_sp_Safety_sp_Officer_sp_Public_sp_Information_sp_Officer_sp_Liaison_sp_Officer
		{
			get
			{
				return GetString("9 Current Organization fill in additional organization as appropriate Incident Commanders Operations Section Chief Planning Section Chief Logistics Section Chief FinanceAdministration Section Chief Safety Officer Public Information Officer Liaison Officer");
			}
			set
			{
				this.SaveString(value, "9 Current Organization fill in additional organization as appropriate Incident Commanders Operations Section Chief Planning Section Chief Logistics Section Chief FinanceAdministration Section Chief Safety Officer Public Information Officer Liaison Officer");
			}
		}

		/// <summary>
		/// Presence flag for the long key. It must carry exactly the same text as the getter for
		/// the flag and the read to agree.
		/// </summary>
		public bool PDF9_sp_Current_sp_Organization_sp_fill_sp_in_sp_additional_sp_organization_sp_as_sp_appropriate_sp_Incident_sp_Commanders_sp_Operations_sp_Section_sp_Chief_sp_Planning_sp_Section_sp_Chief_sp_Logistics_sp_Section_sp_Chief_sp_FinanceAdministration_sp_Section_sp_Chief_sp_Safety_sp_Officer_sp_Public_sp_Information_sp_Officer_sp_Liaison_sp_Officer_Set
		{
			get
			{
				return HasValue("9 Current Organization fill in additional organization as appropriate Incident Commanders Operations Section Chief Planning Section Chief Logistics Section Chief FinanceAdministration Section Chief Safety Officer Public Information Officer Liaison Officer");
			}
		}

		/// <summary>
		/// Paged writer for the long key. If page 1 of group 3 lacks the key, it throws
		/// MissingMemberException. If page 1 has the key but its Value is null, it throws
		/// NullReferenceException instead.
		/// </summary>
		public void Add_PDF9_sp_Current_sp_Organization_sp_fill_sp_in_sp_additional_sp_organization_sp_as_sp_appropriate_sp_Incident_sp_Commanders_sp_Operations_sp_Section_sp_Chief_sp_Planning_sp_Section_sp_Chief_sp_Logistics_sp_Section_sp_Chief_sp_FinanceAdministration_sp_Section_sp_Chief_sp_Safety_sp_Officer_sp_Public_sp_Information_sp_Officer_sp_Liaison_sp_Officer(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(3))
				{
					if(this.PagedFieldMappings[3].ContainsKey(page))
					{
						if(this.PagedFieldMappings[3][page].ContainsKey("9 Current Organization fill in additional organization as appropriate Incident Commanders Operations Section Chief Planning Section Chief Logistics Section Chief FinanceAdministration Section Chief Safety Officer Public Information Officer Liaison Officer"))
						{
							if(this.PagedFieldMappings[3][page]["9 Current Organization fill in additional organization as appropriate Incident Commanders Operations Section Chief Planning Section Chief Logistics Section Chief FinanceAdministration Section Chief Safety Officer Public Information Officer Liaison Officer"].Value != null)
								SaveString(value, this.PagedFieldMappings[3][page]["9 Current Organization fill in additional organization as appropriate Incident Commanders Operations Section Chief Planning Section Chief Logistics Section Chief FinanceAdministration Section Chief Safety Officer Public Information Officer Liaison Officer"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Current_sp_Organization_sp_fill_sp_in_sp_additional_sp_organization_sp_as_sp_appropriate_sp_Incident_sp_Commanders_sp_Operations_sp_Section_sp_Chief_sp_Planning_sp_Section_sp_Chief_sp_Logistics_sp_Section_sp_Chief_sp_FinanceAdministration_sp_Section_sp_Chief_sp_Safety_sp_Officer_sp_Public_sp_Information_sp_Officer_sp_Liaison_sp_Officer (PagedFieldMappings[3][{0}][\"9 Current Organization fill in additional organization as appropriate Incident Commanders Operations Section Chief Planning Section Chief Logistics Section Chief FinanceAdministration Section Chief Safety Officer Public Information Officer Liaison Officer\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Current_sp_Organization_sp_fill_sp_in_sp_additional_sp_organization_sp_as_sp_appropriate_sp_Incident_sp_Commanders_sp_Operations_sp_Section_sp_Chief_sp_Planning_sp_Section_sp_Chief_sp_Logistics_sp_Section_sp_Chief_sp_FinanceAdministration_sp_Section_sp_Chief_sp_Safety_sp_Officer_sp_Public_sp_Information_sp_Officer_sp_Liaison_sp_Officer (PagedFieldMappings[3][{0}][\"9 Current Organization fill in additional organization as appropriate Incident Commanders Operations Section Chief Planning Section Chief Logistics Section Chief FinanceAdministration Section Chief Safety Officer Public Information Officer Liaison Officer\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Current_sp_Organization_sp_fill_sp_in_sp_additional_sp_organization_sp_as_sp_appropriate_sp_Incident_sp_Commanders_sp_Operations_sp_Section_sp_Chief_sp_Planning_sp_Section_sp_Chief_sp_Logistics_sp_Section_sp_Chief_sp_FinanceAdministration_sp_Section_sp_Chief_sp_Safety_sp_Officer_sp_Public_sp_Information_sp_Officer_sp_Liaison_sp_Officer (PagedFieldMappings[3][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Current_sp_Organization_sp_fill_sp_in_sp_additional_sp_organization_sp_as_sp_appropriate_sp_Incident_sp_Commanders_sp_Operations_sp_Section_sp_Chief_sp_Planning_sp_Section_sp_Chief_sp_Logistics_sp_Section_sp_Chief_sp_FinanceAdministration_sp_Section_sp_Chief_sp_Safety_sp_Officer_sp_Public_sp_Information_sp_Officer_sp_Liaison_sp_Officer (PagedFieldMappings[3]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Current_sp_Organization_sp_fill_sp_in_sp_additional_sp_organization_sp_as_sp_appropriate_sp_Incident_sp_Commanders_sp_Operations_sp_Section_sp_Chief_sp_Planning_sp_Section_sp_Chief_sp_Logistics_sp_Section_sp_Chief_sp_FinanceAdministration_sp_Section_sp_Chief_sp_Safety_sp_Officer_sp_Public_sp_Information_sp_Officer_sp_Liaison_sp_Officer (PagedFieldMappings)"));
		}
		/// <summary>
		/// Accessor for "6 Prepared by Name_3". The leading digit and the "_3" suffix are both part
		/// of the stored key.
		/// </summary>
		public string PDF6_sp_Prepared_sp_by_sp_Name_3
		{
			get
			{
				return GetString("6 Prepared by Name_3");
			}
			set
			{
				this.SaveString(value, "6 Prepared by Name_3");
			}
		}

		/// <summary>
		/// Presence flag for "6 Prepared by Name_3".
		/// </summary>
		public bool PDF6_sp_Prepared_sp_by_sp_Name_3_Set
		{
			get
			{
				return HasValue("6 Prepared by Name_3");
			}
		}

		/// <summary>
		/// Group 3 writer for "6 Prepared by Name_3". It uses the same group as the organization
		/// fields above, not a separate group for preparer data.
		/// </summary>
		public void Add_PDF6_sp_Prepared_sp_by_sp_Name_3(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(3))
				{
					if(this.PagedFieldMappings[3].ContainsKey(page))
					{
						if(this.PagedFieldMappings[3][page].ContainsKey("6 Prepared by Name_3"))
						{
							if(this.PagedFieldMappings[3][page]["6 Prepared by Name_3"].Value != null)
								SaveString(value, this.PagedFieldMappings[3][page]["6 Prepared by Name_3"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_3 (PagedFieldMappings[3][{0}][\"6 Prepared by Name_3\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_3 (PagedFieldMappings[3][{0}][\"6 Prepared by Name_3\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_3 (PagedFieldMappings[3][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_3 (PagedFieldMappings[3]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_3 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Accessor for "PositionTitle_3", read and written by literal name.
		/// </summary>
		public string PDFPositionTitle_3
		{
			get
			{
				return GetString("PositionTitle_3");
			}
			set
			{
				this.SaveString(value, "PositionTitle_3");
			}
		}

		/// <summary>
		/// Presence flag for "PositionTitle_3".
		/// </summary>
		public bool PDFPositionTitle_3_Set
		{
			get
			{
				return HasValue("PositionTitle_3");
			}
		}

		/// <summary>
		/// Paged writer for "PositionTitle_3" in group 3. The page is passed unchecked into the
		/// lookup and into each exception message.
		/// </summary>
		public void Add_PDFPositionTitle_3(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(3))
				{
					if(this.PagedFieldMappings[3].ContainsKey(page))
					{
						if(this.PagedFieldMappings[3][page].ContainsKey("PositionTitle_3"))
						{
							if(this.PagedFieldMappings[3][page]["PositionTitle_3"].Value != null)
								SaveString(value, this.PagedFieldMappings[3][page]["PositionTitle_3"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_3 (PagedFieldMappings[3][{0}][\"PositionTitle_3\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_3 (PagedFieldMappings[3][{0}][\"PositionTitle_3\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_3 (PagedFieldMappings[3][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_3 (PagedFieldMappings[3]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_3 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Boolean field stored under "Signature_3". It reads through GetBool and writes through
		/// SaveBool instead of the string pair.
		/// </summary>
		public bool PDFSignature_3
		{
			get
			{
				return GetBool("Signature_3");
			}
			set
			{
				this.SaveBool(value, "Signature_3");
			}
		}

		/// <summary>
		/// The getter above returns a plain bool, so this HasValue check on "Signature_3" is how
		/// callers here ask whether the field was stored at all.
		/// </summary>
		public bool PDFSignature_3_Set
		{
			get
			{
				return HasValue("Signature_3");
			}
		}

		/// <summary>
		/// The one writer in this file that takes a bool. It uses the same group 3 lookup, but
		/// passes the mapped Value to SaveBool rather than SaveString.
		/// </summary>
		public void Add_PDFSignature_3(int page, bool value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(3))
				{
					if(this.PagedFieldMappings[3].ContainsKey(page))
					{
						if(this.PagedFieldMappings[3][page].ContainsKey("Signature_3"))
						{
							if(this.PagedFieldMappings[3][page]["Signature_3"].Value != null)
								SaveBool(value, this.PagedFieldMappings[3][page]["Signature_3"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_3 (PagedFieldMappings[3][{0}][\"Signature_3\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_3 (PagedFieldMappings[3][{0}][\"Signature_3\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_3 (PagedFieldMappings[3][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_3 (PagedFieldMappings[3]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_3 (PagedFieldMappings)"));
		}
		/// <summary>
		/// "DateTime_3" is held as a string. No parsing or format check happens in this accessor,
		/// so any text the caller passes reaches SaveString unchanged.
		/// </summary>
		public string PDFDateTime_3
		{
			get
			{
				return GetString("DateTime_3");
			}
			set
			{
				this.SaveString(value, "DateTime_3");
			}
		}

		/// <summary>
		/// Presence flag for "DateTime_3".
		/// </summary>
		public bool PDFDateTime_3_Set
		{
			get
			{
				return HasValue("DateTime_3");
			}
		}

		/// <summary>
		/// Group 3 writer for "DateTime_3". Like the property, it passes the string through without
		/// interpreting it as a date.
		/// </summary>
		public void Add_PDFDateTime_3(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(3))
				{
					if(this.PagedFieldMappings[3].ContainsKey(page))
					{
						if(this.PagedFieldMappings[3][page].ContainsKey("DateTime_3"))
						{
							if(this.PagedFieldMappings[3][page]["DateTime_3"].Value != null)
								SaveString(value, this.PagedFieldMappings[3][page]["DateTime_3"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_3 (PagedFieldMappings[3][{0}][\"DateTime_3\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_3 (PagedFieldMappings[3][{0}][\"DateTime_3\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_3 (PagedFieldMappings[3][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_3 (PagedFieldMappings[3]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_3 (PagedFieldMappings)"));
		}
		/// <summary>
		/// First of the resource-row fields. Its unpaged accessors match the others, but its "Add_"
		/// writer looks in group 4.
		/// </summary>
		public string PDFResourceRow1
		{
			get
			{
				return GetString("ResourceRow1");
			}
			set
			{
				this.SaveString(value, "ResourceRow1");
			}
		}

		/// <summary>
		/// Presence flag for "ResourceRow1" under the unpaged literal.
		/// </summary>
		public bool PDFResourceRow1_Set
		{
			get
			{
				return HasValue("ResourceRow1");
			}
		}

		/// <summary>
		/// Same ladder, but keyed by group 4. A table that holds only group 3 fails at the second
		/// check with MissingMemberException, even if the page and name would exist under group 3.
		/// </summary>
		public void Add_PDFResourceRow1(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						if(this.PagedFieldMappings[4][page].ContainsKey("ResourceRow1"))
						{
							if(this.PagedFieldMappings[4][page]["ResourceRow1"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["ResourceRow1"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResourceRow1 (PagedFieldMappings[4][{0}][\"ResourceRow1\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResourceRow1 (PagedFieldMappings[4][{0}][\"ResourceRow1\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResourceRow1 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResourceRow1 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResourceRow1 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Accessor for "Resource IdentifierRow1". The space inside the literal is part of the key.
		/// </summary>
		public string PDFResource_sp_IdentifierRow1
		{
			get
			{
				return GetString("Resource IdentifierRow1");
			}
			set
			{
				this.SaveString(value, "Resource IdentifierRow1");
			}
		}

		/// <summary>
		/// Presence flag for "Resource IdentifierRow1".
		/// </summary>
		public bool PDFResource_sp_IdentifierRow1_Set
		{
			get
			{
				return HasValue("Resource IdentifierRow1");
			}
		}

		/// <summary>
		/// Group 4 writer for "Resource IdentifierRow1". For example, page 2 present in group 4
		/// with the key mapped to name N results in SaveString(value, N).
		/// </summary>
		public void Add_PDFResource_sp_IdentifierRow1(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						if(this.PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow1"))
						{
							if(this.PagedFieldMappings[4][page]["Resource IdentifierRow1"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Resource IdentifierRow1"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_IdentifierRow1 (PagedFieldMappings[4][{0}][\"Resource IdentifierRow1\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_IdentifierRow1 (PagedFieldMappings[4][{0}][\"Resource IdentifierRow1\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_IdentifierRow1 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_IdentifierRow1 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_IdentifierRow1 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Accessor for "DateTime OrderedRow1", stored as text through GetString and SaveString
		/// with no date handling here.
		/// </summary>
		public string PDFDateTime_sp_OrderedRow1
		{
			get
			{
				return GetString("DateTime OrderedRow1");
			}
			set
			{
				this.SaveString(value, "DateTime OrderedRow1");
			}
		}

		/// <summary>
		/// Presence flag for "DateTime OrderedRow1", using HasValue on the same literal the getter
		/// reads.
		/// </summary>
		public bool PDFDateTime_sp_OrderedRow1_Set
		{
			get
			{
				return HasValue("DateTime OrderedRow1");
			}
		}
	}
}
