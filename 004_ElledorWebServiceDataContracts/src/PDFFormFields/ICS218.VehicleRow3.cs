namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS218 : ICSForm
    {
		#region Control Fields

		#region Row 2

		#region Incident Release Date and TimeRow2

		/// <summary>
		/// The literal string used by the getter, the setter and the _Set check below is the form
		/// field key. All three must use the same text, or a value saved here will not be found by
		/// the other two. The "Row2" suffix follows the name with no space between them, and the
		/// key has to keep that exact spelling.
		/// </summary>
		public string PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow2
		{
			get
			{
				// Reads whatever is stored under the unmapped key. A value written through
				// Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow2 goes to the mapped name
				// instead, so it is read back here only if the mapping gives this same name.
				return GetString("Incident Release Date and TimeRow2");
			}
			set
			{
				// Stores under the fixed key regardless of page. To place the value on a
				// particular page, use the Add_ method instead.
				SaveString(value, "Incident Release Date and TimeRow2");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow2 value has been set.
		/// </summary>
		/// <returns>true if the PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow2 property has been set; otherwise, false.</returns>
		public bool PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow2_Set
		{
			get
			{
				// Checks the same key the setter writes. It does not look at mapped names that the
				// Add_ method may have filled.
				return HasValue("Incident Release Date and TimeRow2");
			}
		}


		/// <summary>
		/// Add a value to the Incident Release Date and TimeRow2 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow2(int page, string value)
		{
			// The lookup goes mapping table, then the fixed outer key 1, then the page, then the
			// field name, then Value. Each level is checked before the next one is indexed. This
			// means a gap in the mapping produces a named exception rather than a
			// KeyNotFoundException from the dictionary.
			if (PagedFieldMappings != null)
			{
				// The outer key is always 1 for this field. Only the page varies between calls.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// The page must appear in the mapping under key 1, or the call throws
					// MissingMemberException. A page number that is zero or negative fails here
					// unless the mapping lists it.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// A page that exists but has no entry for this field also throws, so each
						// page the caller passes needs its own entry for the field.
						if (PagedFieldMappings[1][page].ContainsKey("Incident Release Date and TimeRow2"))
						{
							// An entry is present but its target name is null. The call throws
							// NullReferenceException instead of saving under a null key.
							if (PagedFieldMappings[1][page]["Incident Release Date and TimeRow2"].Value != null)
							{
								// The value is saved under the mapped field name, not under the
								// property's own key. This lets each page point the same logical
								// field at its own PDF field name.
								SaveString(value, PagedFieldMappings[1][page]["Incident Release Date and TimeRow2"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow2) + " (PagedFieldMappings[1][" + page + "][\"Incident Release Date and TimeRow2\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow2) + " (PagedFieldMappings[1][" + page + "][\"Incident Release Date and TimeRow2\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow2) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow2) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow2) + " (PagedFieldMappings)");
		}

		#endregion Incident Release Date and TimeRow2

		#endregion Row 2

		#region Row 3

		#region Order Request NumberRow3

		/// <summary>
		/// Same key rule as the other fields. The getter, setter and _Set check share the literal
		/// "Order Request NumberRow3".
		/// </summary>
		public string PDFOrder_sp_Request_sp_NumberRow3
		{
			get
			{
				return GetString("Order Request NumberRow3");
			}
			set
			{
				SaveString(value, "Order Request NumberRow3");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFOrder_sp_Request_sp_NumberRow3 value has been set.
		/// </summary>
		/// <returns>true if the PDFOrder_sp_Request_sp_NumberRow3 property has been set; otherwise, false.</returns>
		public bool PDFOrder_sp_Request_sp_NumberRow3_Set
		{
			get
			{
				// Reports only the unmapped key. It does not report values written through the
				// Add_ method.
				return HasValue("Order Request NumberRow3");
			}
		}


		/// <summary>
		/// Add a value to the Order Request NumberRow3 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFOrder_sp_Request_sp_NumberRow3(int page, string value)
		{
			// Checked lookup along the path 1 → page → field name → Value. A missing level throws
			// MissingMemberException, and a null table or a null Value throws
			// NullReferenceException.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Order Request NumberRow3"))
						{
							if (PagedFieldMappings[1][page]["Order Request NumberRow3"].Value != null)
							{
								// Saves under the name the page mapping gives.
								SaveString(value, PagedFieldMappings[1][page]["Order Request NumberRow3"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFOrder_sp_Request_sp_NumberRow3) + " (PagedFieldMappings[1][" + page + "][\"Order Request NumberRow3\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFOrder_sp_Request_sp_NumberRow3) + " (PagedFieldMappings[1][" + page + "][\"Order Request NumberRow3\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFOrder_sp_Request_sp_NumberRow3) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFOrder_sp_Request_sp_NumberRow3) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFOrder_sp_Request_sp_NumberRow3) + " (PagedFieldMappings)");
		}

		#endregion Order Request NumberRow3

		#region Incident ID NoRow3

		/// <summary>
		/// The getter, setter and _Set check share the literal "Incident ID NoRow3". Changing one
		/// without the others splits the stored value.
		/// </summary>
		public string PDFIncident_sp_ID_sp_NoRow3
		{
			get
			{
				return GetString("Incident ID NoRow3");
			}
			set
			{
				SaveString(value, "Incident ID NoRow3");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFIncident_sp_ID_sp_NoRow3 value has been set.
		/// </summary>
		/// <returns>true if the PDFIncident_sp_ID_sp_NoRow3 property has been set; otherwise, false.</returns>
		public bool PDFIncident_sp_ID_sp_NoRow3_Set
		{
			get
			{
				return HasValue("Incident ID NoRow3");
			}
		}


		/// <summary>
		/// Add a value to the Incident ID NoRow3 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFIncident_sp_ID_sp_NoRow3(int page, string value)
		{
			// Checked lookup along the path 1 → page → field name → Value before saving. Nothing
			// is saved when any step fails.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Incident ID NoRow3"))
						{
							if (PagedFieldMappings[1][page]["Incident ID NoRow3"].Value != null)
							{
								// The target name comes from the page mapping, not from the
								// property key.
								SaveString(value, PagedFieldMappings[1][page]["Incident ID NoRow3"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFIncident_sp_ID_sp_NoRow3) + " (PagedFieldMappings[1][" + page + "][\"Incident ID NoRow3\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_ID_sp_NoRow3) + " (PagedFieldMappings[1][" + page + "][\"Incident ID NoRow3\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_ID_sp_NoRow3) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_ID_sp_NoRow3) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFIncident_sp_ID_sp_NoRow3) + " (PagedFieldMappings)");
		}

		#endregion Incident ID NoRow3

		#region Vehicle or Equipment ClassificationRow3

		/// <summary>
		/// The key "Vehicle or Equipment ClassificationRow3" is shared by the getter, setter and
		/// _Set check.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow3
		{
			get
			{
				return GetString("Vehicle or Equipment ClassificationRow3");
			}
			set
			{
				SaveString(value, "Vehicle or Equipment ClassificationRow3");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow3 value has been set.
		/// </summary>
		/// <returns>true if the PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow3 property has been set; otherwise, false.</returns>
		public bool PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow3_Set
		{
			get
			{
				return HasValue("Vehicle or Equipment ClassificationRow3");
			}
		}


		/// <summary>
		/// Add a value to the Vehicle or Equipment ClassificationRow3 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow3(int page, string value)
		{
			// Same checked lookup order. Only the outer key 1 is consulted.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment ClassificationRow3"))
						{
							if (PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow3"].Value != null)
							{
								// Saves under the mapped name for the given page.
								SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow3"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow3) + " (PagedFieldMappings[1][" + page + "][\"Vehicle or Equipment ClassificationRow3\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow3) + " (PagedFieldMappings[1][" + page + "][\"Vehicle or Equipment ClassificationRow3\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow3) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow3) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow3) + " (PagedFieldMappings)");
		}

		#endregion Vehicle or Equipment ClassificationRow3

		#region Vehicle or Equipment MakeRow3

		/// <summary>
		/// The key "Vehicle or Equipment MakeRow3" is shared by the getter, setter and _Set check.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_MakeRow3
		{
			get
			{
				return GetString("Vehicle or Equipment MakeRow3");
			}
			set
			{
				SaveString(value, "Vehicle or Equipment MakeRow3");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFVehicle_sp_or_sp_Equipment_sp_MakeRow3 value has been set.
		/// </summary>
		/// <returns>true if the PDFVehicle_sp_or_sp_Equipment_sp_MakeRow3 property has been set; otherwise, false.</returns>
		public bool PDFVehicle_sp_or_sp_Equipment_sp_MakeRow3_Set
		{
			get
			{
				return HasValue("Vehicle or Equipment MakeRow3");
			}
		}


		/// <summary>
		/// Add a value to the Vehicle or Equipment MakeRow3 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow3(int page, string value)
		{
			// Same checked lookup. The page must be listed under outer key 1 with an entry for
			// this field.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment MakeRow3"))
						{
							if (PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow3"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow3) + " (PagedFieldMappings[1][" + page + "][\"Vehicle or Equipment MakeRow3\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow3) + " (PagedFieldMappings[1][" + page + "][\"Vehicle or Equipment MakeRow3\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow3) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow3) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow3) + " (PagedFieldMappings)");
		}

		#endregion Vehicle or Equipment MakeRow3

		#region Category KindType Capacity or SizeRow3

		/// <summary>
		/// The key keeps "KindType" as one word, and it must match the form field text exactly.
		/// </summary>
		public string PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow3
		{
			get
			{
				return GetString("Category KindType Capacity or SizeRow3");
			}
			set
			{
				SaveString(value, "Category KindType Capacity or SizeRow3");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow3 value has been set.
		/// </summary>
		/// <returns>true if the PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow3 property has been set; otherwise, false.</returns>
		public bool PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow3_Set
		{
			get
			{
				return HasValue("Category KindType Capacity or SizeRow3");
			}
		}


		/// <summary>
		/// Add a value to the Category KindType Capacity or SizeRow3 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow3(int page, string value)
		{
			// Same checked lookup order as the other Add_ methods.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Category KindType Capacity or SizeRow3"))
						{
							if (PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow3"].Value != null)
							{
								// Saves under the mapped name for the given page.
								SaveString(value, PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow3"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow3) + " (PagedFieldMappings[1][" + page + "][\"Category KindType Capacity or SizeRow3\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow3) + " (PagedFieldMappings[1][" + page + "][\"Category KindType Capacity or SizeRow3\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow3) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow3) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow3) + " (PagedFieldMappings)");
		}

		#endregion Category KindType Capacity or SizeRow3

		#region Vehicle or Equipment FeaturesRow3

		/// <summary>
		/// The key "Vehicle or Equipment FeaturesRow3" is shared by the getter, setter and _Set
		/// check.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow3
		{
			get
			{
				return GetString("Vehicle or Equipment FeaturesRow3");
			}
			set
			{
				SaveString(value, "Vehicle or Equipment FeaturesRow3");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow3 value has been set.
		/// </summary>
		/// <returns>true if the PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow3 property has been set; otherwise, false.</returns>
		public bool PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow3_Set
		{
			get
			{
				return HasValue("Vehicle or Equipment FeaturesRow3");
			}
		}


		/// <summary>
		/// Add a value to the Vehicle or Equipment FeaturesRow3 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow3(int page, string value)
		{
			// Same checked lookup. Any missing level throws before anything is saved.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment FeaturesRow3"))
						{
							if (PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow3"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow3) + " (PagedFieldMappings[1][" + page + "][\"Vehicle or Equipment FeaturesRow3\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow3) + " (PagedFieldMappings[1][" + page + "][\"Vehicle or Equipment FeaturesRow3\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow3) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow3) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow3) + " (PagedFieldMappings)");
		}

		#endregion Vehicle or Equipment FeaturesRow3

		#region Agency or OwnerRow3

		/// <summary>
		/// The key "Agency or OwnerRow3" is shared by the getter, setter and _Set check.
		/// </summary>
		public string PDFAgency_sp_or_sp_OwnerRow3
		{
			get
			{
				return GetString("Agency or OwnerRow3");
			}
			set
			{
				SaveString(value, "Agency or OwnerRow3");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFAgency_sp_or_sp_OwnerRow3 value has been set.
		/// </summary>
		/// <returns>true if the PDFAgency_sp_or_sp_OwnerRow3 property has been set; otherwise, false.</returns>
		public bool PDFAgency_sp_or_sp_OwnerRow3_Set
		{
			get
			{
				return HasValue("Agency or OwnerRow3");
			}
		}


		/// <summary>
		/// Add a value to the Agency or OwnerRow3 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFAgency_sp_or_sp_OwnerRow3(int page, string value)
		{
			// Same checked lookup order. Only the outer key 1 is read.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Agency or OwnerRow3"))
						{
							if (PagedFieldMappings[1][page]["Agency or OwnerRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Agency or OwnerRow3"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFAgency_sp_or_sp_OwnerRow3) + " (PagedFieldMappings[1][" + page + "][\"Agency or OwnerRow3\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFAgency_sp_or_sp_OwnerRow3) + " (PagedFieldMappings[1][" + page + "][\"Agency or OwnerRow3\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFAgency_sp_or_sp_OwnerRow3) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFAgency_sp_or_sp_OwnerRow3) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFAgency_sp_or_sp_OwnerRow3) + " (PagedFieldMappings)");
		}

		#endregion Agency or OwnerRow3

		#region Operator Name or ContactRow3

		/// <summary>
		/// The key "Operator Name or ContactRow3" is shared by the getter, setter and _Set check.
		/// </summary>
		public string PDFOperator_sp_Name_sp_or_sp_ContactRow3
		{
			get
			{
				return GetString("Operator Name or ContactRow3");
			}
			set
			{
				SaveString(value, "Operator Name or ContactRow3");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFOperator_sp_Name_sp_or_sp_ContactRow3 value has been set.
		/// </summary>
		/// <returns>true if the PDFOperator_sp_Name_sp_or_sp_ContactRow3 property has been set; otherwise, false.</returns>
		public bool PDFOperator_sp_Name_sp_or_sp_ContactRow3_Set
		{
			get
			{
				return HasValue("Operator Name or ContactRow3");
			}
		}


		/// <summary>
		/// Add a value to the Operator Name or ContactRow3 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFOperator_sp_Name_sp_or_sp_ContactRow3(int page, string value)
		{
			// Same checked lookup. A null Value throws rather than saving under a null key.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Operator Name or ContactRow3"))
						{
							if (PagedFieldMappings[1][page]["Operator Name or ContactRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Operator Name or ContactRow3"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFOperator_sp_Name_sp_or_sp_ContactRow3) + " (PagedFieldMappings[1][" + page + "][\"Operator Name or ContactRow3\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFOperator_sp_Name_sp_or_sp_ContactRow3) + " (PagedFieldMappings[1][" + page + "][\"Operator Name or ContactRow3\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFOperator_sp_Name_sp_or_sp_ContactRow3) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFOperator_sp_Name_sp_or_sp_ContactRow3) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFOperator_sp_Name_sp_or_sp_ContactRow3) + " (PagedFieldMappings)");
		}

		#endregion Operator Name or ContactRow3

		#region Vehicle License or ID NoRow3

		/// <summary>
		/// The key "Vehicle License or ID NoRow3" is shared by the getter, setter and _Set check.
		/// </summary>
		public string PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow3
		{
			get
			{
				return GetString("Vehicle License or ID NoRow3");
			}
			set
			{
				SaveString(value, "Vehicle License or ID NoRow3");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow3 value has been set.
		/// </summary>
		/// <returns>true if the PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow3 property has been set; otherwise, false.</returns>
		public bool PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow3_Set
		{
			get
			{
				return HasValue("Vehicle License or ID NoRow3");
			}
		}


		/// <summary>
		/// Add a value to the Vehicle License or ID NoRow3 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow3(int page, string value)
		{
			// Same checked lookup order as the other Add_ methods.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Vehicle License or ID NoRow3"))
						{
							if (PagedFieldMappings[1][page]["Vehicle License or ID NoRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Vehicle License or ID NoRow3"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow3) + " (PagedFieldMappings[1][" + page + "][\"Vehicle License or ID NoRow3\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow3) + " (PagedFieldMappings[1][" + page + "][\"Vehicle License or ID NoRow3\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow3) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow3) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow3) + " (PagedFieldMappings)");
		}

		#endregion Vehicle License or ID NoRow3

		#region Incident AssignmentRow3

		/// <summary>
		/// The key "Incident AssignmentRow3" is shared by the getter, setter and _Set check.
		/// </summary>
		public string PDFIncident_sp_AssignmentRow3
		{
			get
			{
				return GetString("Incident AssignmentRow3");
			}
			set
			{
				SaveString(value, "Incident AssignmentRow3");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFIncident_sp_AssignmentRow3 value has been set.
		/// </summary>
		/// <returns>true if the PDFIncident_sp_AssignmentRow3 property has been set; otherwise, false.</returns>
		public bool PDFIncident_sp_AssignmentRow3_Set
		{
			get
			{
				return HasValue("Incident AssignmentRow3");
			}
		}


		/// <summary>
		/// Add a value to the Incident AssignmentRow3 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFIncident_sp_AssignmentRow3(int page, string value)
		{
			// Same checked lookup. The page must be listed under outer key 1.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Incident AssignmentRow3"))
						{
							if (PagedFieldMappings[1][page]["Incident AssignmentRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Incident AssignmentRow3"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFIncident_sp_AssignmentRow3) + " (PagedFieldMappings[1][" + page + "][\"Incident AssignmentRow3\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_AssignmentRow3) + " (PagedFieldMappings[1][" + page + "][\"Incident AssignmentRow3\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_AssignmentRow3) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_AssignmentRow3) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFIncident_sp_AssignmentRow3) + " (PagedFieldMappings)");
		}

		#endregion Incident AssignmentRow3

		#region Incident Start Date and TimeRow3

		/// <summary>
		/// The key "Incident Start Date and TimeRow3" is shared by the getter, setter and _Set
		/// check. The value is stored as a string, with no date parsing here.
		/// </summary>
		public string PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow3
		{
			get
			{
				return GetString("Incident Start Date and TimeRow3");
			}
			set
			{
				SaveString(value, "Incident Start Date and TimeRow3");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow3 value has been set.
		/// </summary>
		/// <returns>true if the PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow3 property has been set; otherwise, false.</returns>
		public bool PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow3_Set
		{
			get
			{
				return HasValue("Incident Start Date and TimeRow3");
			}
		}


		/// <summary>
		/// Add a value to the Incident Start Date and TimeRow3 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow3(int page, string value)
		{
			// Same checked lookup order. Nothing is saved when a level is missing.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Incident Start Date and TimeRow3"))
						{
							if (PagedFieldMappings[1][page]["Incident Start Date and TimeRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Incident Start Date and TimeRow3"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow3) + " (PagedFieldMappings[1][" + page + "][\"Incident Start Date and TimeRow3\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow3) + " (PagedFieldMappings[1][" + page + "][\"Incident Start Date and TimeRow3\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow3) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow3) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow3) + " (PagedFieldMappings)");
		}

		#endregion Incident Start Date and TimeRow3

		#region Incident Release Date and TimeRow3

		/// <summary>
		/// Differs from the Row2 field only in its suffix. Keeping the suffixes distinct is what
		/// keeps the rows apart.
		/// </summary>
		public string PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow3
		{
			get
			{
				return GetString("Incident Release Date and TimeRow3");
			}
			set
			{
				SaveString(value, "Incident Release Date and TimeRow3");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow3 value has been set.
		/// </summary>
		/// <returns>true if the PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow3 property has been set; otherwise, false.</returns>
		public bool PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow3_Set
		{
			get
			{
				return HasValue("Incident Release Date and TimeRow3");
			}
		}


		/// <summary>
		/// Add a value to the Incident Release Date and TimeRow3 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow3(int page, string value)
		{
			// Same checked lookup, using the Row3 field name as the key at the page level.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Incident Release Date and TimeRow3"))
						{
							if (PagedFieldMappings[1][page]["Incident Release Date and TimeRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Incident Release Date and TimeRow3"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow3) + " (PagedFieldMappings[1][" + page + "][\"Incident Release Date and TimeRow3\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow3) + " (PagedFieldMappings[1][" + page + "][\"Incident Release Date and TimeRow3\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow3) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow3) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow3) + " (PagedFieldMappings)");
		}

		#endregion Incident Release Date and TimeRow3

		#endregion Row 3

		#region Row 4

		#region Order Request NumberRow4

		/// <summary>
		/// Row 4 repeats the Row 3 names with the suffix "Row4". The suffix alone separates the
		/// stored values.
		/// </summary>
		public string PDFOrder_sp_Request_sp_NumberRow4
		{
			get
			{
				return GetString("Order Request NumberRow4");
			}
			set
			{
				SaveString(value, "Order Request NumberRow4");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFOrder_sp_Request_sp_NumberRow4 value has been set.
		/// </summary>
		/// <returns>true if the PDFOrder_sp_Request_sp_NumberRow4 property has been set; otherwise, false.</returns>
		public bool PDFOrder_sp_Request_sp_NumberRow4_Set
		{
			get
			{
				return HasValue("Order Request NumberRow4");
			}
		}


		/// <summary>
		/// Add a value to the Order Request NumberRow4 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFOrder_sp_Request_sp_NumberRow4(int page, string value)
		{
			// Same checked lookup order, keyed by the Row4 field name.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Order Request NumberRow4"))
						{
							if (PagedFieldMappings[1][page]["Order Request NumberRow4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Order Request NumberRow4"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFOrder_sp_Request_sp_NumberRow4) + " (PagedFieldMappings[1][" + page + "][\"Order Request NumberRow4\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFOrder_sp_Request_sp_NumberRow4) + " (PagedFieldMappings[1][" + page + "][\"Order Request NumberRow4\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFOrder_sp_Request_sp_NumberRow4) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFOrder_sp_Request_sp_NumberRow4) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFOrder_sp_Request_sp_NumberRow4) + " (PagedFieldMappings)");
		}

		#endregion Order Request NumberRow4

		#region Incident ID NoRow4

		/// <summary>
		/// The key "Incident ID NoRow4" is shared by the getter, setter and _Set check.
		/// </summary>
		public string PDFIncident_sp_ID_sp_NoRow4
		{
			get
			{
				return GetString("Incident ID NoRow4");
			}
			set
			{
				SaveString(value, "Incident ID NoRow4");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the PDFIncident_sp_ID_sp_NoRow4 value has been set.
		/// </summary>
		/// <returns>true if the PDFIncident_sp_ID_sp_NoRow4 property has been set; otherwise, false.</returns>
		public bool PDFIncident_sp_ID_sp_NoRow4_Set
		{
			get
			{
				return HasValue("Incident ID NoRow4");
			}
		}


		/// <summary>
		/// Add a value to the Incident ID NoRow4 field in a specified page.
		/// </summary>
		/// <param name="page">The page number given by the field mapping file.</param>
		/// <param name="value">The value to be stored in the PDF.</param>
		public void Add_PDFIncident_sp_ID_sp_NoRow4(int page, string value)
		{
			// Same checked lookup. Each missing level throws with the path that failed.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Incident ID NoRow4"))
						{
							if (PagedFieldMappings[1][page]["Incident ID NoRow4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Incident ID NoRow4"].Value);
							}
							else
								throw new System.NullReferenceException("ICS201." + nameof(Add_PDFIncident_sp_ID_sp_NoRow4) + " (PagedFieldMappings[1][" + page + "][\"Incident ID NoRow4\"].Value)");
						}
						else
							throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_ID_sp_NoRow4) + " (PagedFieldMappings[1][" + page + "][\"Incident ID NoRow4\"])");
					}
					else
						throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_ID_sp_NoRow4) + " (PagedFieldMappings[1][" + page + "])");
				}
				else
					throw new System.MissingMemberException("ICS201." + nameof(Add_PDFIncident_sp_ID_sp_NoRow4) + " (PagedFieldMappings[1]");
			}
			else
				throw new System.NullReferenceException("ICS201." + nameof(Add_PDFIncident_sp_ID_sp_NoRow4) + " (PagedFieldMappings)");
		}

		#endregion Incident ID NoRow4

		#endregion Row 4

		#endregion Control Fields
	}
}
