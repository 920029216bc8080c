/*
 * Maps fields of a PDF form onto string properties of the ICS209 partial class. Values live in a
 * shared store reached through GetString, SaveString and HasValue, keyed by the field's exact PDF
 * name, spaces included. Most fields get three members: a DataMember string property that reads
 * and writes under the base name, a _Set flag that asks HasValue whether anything is stored, and
 * an Add_ method that writes a value for one page. The Add_ methods look the storage name up in
 * PagedFieldMappings by outer key, page number and base field name, then pass the mapping's Value
 * to SaveString as the name. PagedFieldMappings must therefore be filled before any Add_ call. If
 * any level is missing or null, the method throws and nothing is saved.
 */
using System;
using System.Reflection; 
using System.Runtime.Serialization; 
 
using Newtonsoft.Json.Linq; 
using Newtonsoft.Json;  
 
 
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public  partial class ICS209 : ICSForm
	{
		
		/// <summary>
		/// With EmitDefaultValue=false the serializer leaves this member out whenever the getter
		/// returns null, so an unset field adds nothing to the serialized payload.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFC_sp__sp_DamagedF_sp_Nonresidential_sp_Commercial_sp_Property
		{
			// Reads under the literal PDF field name. The two spaces after the letter are part of
			// the key, so a name with one space would point at a different entry.
			get { return GetString("C  DamagedF Nonresidential Commercial Property"); }
			// Writes under the same base name the getter reads. A set followed by a get
			// round-trips through the shared store, not through a backing field.
			set { SaveString(value, "C  DamagedF Nonresidential Commercial Property"); } 
		}
		/// <summary>
		/// Lets callers tell a stored value from an absent one without depending on what GetString
		/// returns for a missing key. It carries no DataMember attribute.
		/// </summary>
		public bool PDFC_sp__sp_DamagedF_sp_Nonresidential_sp_Commercial_sp_Property_Set
		{
			get { return HasValue("C  DamagedF Nonresidential Commercial Property"); }
		}
			
		/// <summary>
		/// Stores a value for one page instead of under the base field name. The name handed to
		/// SaveString comes from PagedFieldMappings, not from the literal. For page 2,
		/// PagedFieldMappings[1][2] must hold this field name with a non-null Value, and value is
		/// saved under that Value.
		/// </summary>
		public void Add_PDFC_sp__sp_DamagedF_sp_Nonresidential_sp_Commercial_sp_Property(int page, string value)
		{
			// Checks run from the outermost level inward, and every indexer is guarded by a
			// ContainsKey on the same key first. Each failure therefore names the deepest level
			// that failed instead of surfacing as a KeyNotFoundException.
			if (PagedFieldMappings != null)
			{
				// Outer key 1 is the group this field is registered under. The structure fields
				// and the page-count field in this file all look here, while the people-count
				// fields further down use key 2.
				if (PagedFieldMappings.ContainsKey (1))
				{
					// page is a dictionary key, not an index. Zero, negative or very large page
					// numbers are accepted exactly when a mapping was registered for them.
					if (PagedFieldMappings [1].ContainsKey(page))
                    {
						// The base field name must match the registered key exactly, doubled space
						// included.
						if (PagedFieldMappings [1][page].ContainsKey ("C  DamagedF Nonresidential Commercial Property"))
						{
							// A registered entry can still carry a null Value. That case is
							// reported here rather than handed to SaveString as a null name.
							if (PagedFieldMappings [1][page] ["C  DamagedF Nonresidential Commercial Property"].Value != null)
							{
								// value itself is not checked, so null or empty text goes straight
								// to SaveString under the mapped name.
								SaveString (value, PagedFieldMappings [1][page] ["C  DamagedF Nonresidential Commercial Property"].Value); 
							}
							else
							{
								// The page number is formatted into the message, so a log shows
								// which page's entry had no Value.
								throw new NullReferenceException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings[1][{0}][\"C  DamagedF Nonresidential Commercial Property\"].Value)", page)); 
							}
						}
						else
						{
							// The page exists but has no entry for this field name, for example
							// when mappings were built for a form layout that lacks this field.
							throw new MissingMemberException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings[1][{0}][\"C  DamagedF Nonresidential Commercial Property\"])" , page)); 
						}
					}
					else
					{
						// Reached when no mappings were registered for the requested page, say
						// page 5 when only pages 1 to 3 were loaded.
						throw new MissingMemberException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings[1][{0}])" , page)); 
					}
				}
				else
				{
					// The mapping table exists but holds nothing under outer key 1.
					throw new MissingMemberException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings[1]")); 
				}
			}
			else
			{
				// PagedFieldMappings itself is null, meaning no paged mappings were set up before
				// this call.
				throw new NullReferenceException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings)")); 
			}
		}


		/// <summary>
		/// Same serialization rule as the other DataMember fields: a null value is left out.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFD_sp__sp_DestroyedF_sp_Nonresidential_sp_Commercial_sp_Property
		{
			// The key differs from the damaged-commercial field only in its letter and the word
			// after it, so a typo here silently reads another entry.
			get { return GetString("D  DestroyedF Nonresidential Commercial Property"); }
			set { SaveString(value, "D  DestroyedF Nonresidential Commercial Property"); } 
		}
		/// <summary>
		/// True only when HasValue finds a value under this exact base name. Values saved through
		/// the Add_ method land under mapped names and need not affect this flag.
		/// </summary>
		public bool PDFD_sp__sp_DestroyedF_sp_Nonresidential_sp_Commercial_sp_Property_Set
		{
			get { return HasValue("D  DestroyedF Nonresidential Commercial Property"); }
		}
			
		/// <summary>
		/// Same lookup chain as the damaged-commercial Add_ method, under outer key 1. A successful
		/// call changes only the entry named by the mapping's Value.
		/// </summary>
		public void Add_PDFD_sp__sp_DestroyedF_sp_Nonresidential_sp_Commercial_sp_Property(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (1))
				{
					if (PagedFieldMappings [1].ContainsKey(page))
                    {
						if (PagedFieldMappings [1][page].ContainsKey ("D  DestroyedF Nonresidential Commercial Property"))
						{
							// A null Value is treated as a configuration error, not as "skip this
							// page".
							if (PagedFieldMappings [1][page] ["D  DestroyedF Nonresidential Commercial Property"].Value != null)
							{
								// The mapped Value is re-read from the dictionaries at call time,
								// so changing PagedFieldMappings between calls redirects where
								// later values are stored.
								SaveString (value, PagedFieldMappings [1][page] ["D  DestroyedF Nonresidential Commercial Property"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings[1][{0}][\"D  DestroyedF Nonresidential Commercial Property\"].Value)", page)); 
							}
						}
						else
						{
							// The message includes the page so a missing per-page field can be
							// traced to its mapping set.
							throw new MissingMemberException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings[1][{0}][\"D  DestroyedF Nonresidential Commercial Property\"])" , page)); 
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings[1][{0}])" , page)); 
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings[1]")); 
				}
			}
			else
			{
				// Thrown before any lookup when PagedFieldMappings is null.
				throw new NullReferenceException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings)")); 
			}
		}
			
		/// <summary>
		/// Writes a per-page value for the threatened-within-72-hours commercial field, resolving
		/// the name through PagedFieldMappings[1][page] exactly like the other Add_ methods.
		/// </summary>
		public void Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsF_sp_Nonresidential_sp_Commercial_sp_Property (int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (1))
				{
					if (PagedFieldMappings [1].ContainsKey(page))
                    {
						// Lookup key for this field, with its doubled space and the "hrsF" run
						// exactly as registered.
						if (PagedFieldMappings [1][page].ContainsKey ("B  Threatened 72 hrsF Nonresidential Commercial Property"))
						{
                            // Guards against an entry whose Value is null before SaveString uses
                            // it as a storage name.
                            if (PagedFieldMappings[1][page]["B  Threatened 72 hrsF Nonresidential Commercial Property"].Value != null)
							{
                                SaveString(value, PagedFieldMappings[1][page]["B  Threatened 72 hrsF Nonresidential Commercial Property"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings[1][{0}][\"B  Threatened 72 hrsF Nonresidential Commercial Property\"].Value)", page)); 
							}
						}
						else
						{
							// The field name is missing for this page even though the page itself
							// is registered.
							throw new MissingMemberException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings[1][{0}][\"B  Threatened 72 hrsF Nonresidential Commercial Property\"])" , page)); 
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings[1][{0}])" , page)); 
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings[1]")); 
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsF_sp_Nonresidential_sp_Commercial_sp_Property (PagedFieldMappings)")); 
			}
		}

		
		/// <summary>
		/// Serialized only when the getter returns a non-null value.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFB_sp__sp_Threatened_sp_72_sp_hrsOther_sp_Minor_sp_Structures
		{
			// Key for the threatened minor-structures count. It shares its "B  Threatened 72 hrs"
			// prefix with two other keys in this file, so only the suffix tells them apart.
			get { return GetString("B  Threatened 72 hrsOther Minor Structures"); }
			set { SaveString(value, "B  Threatened 72 hrsOther Minor Structures"); } 
		}
		/// <summary>
		/// Reports whether anything is stored under the base name, regardless of per-page entries.
		/// </summary>
		public bool PDFB_sp__sp_Threatened_sp_72_sp_hrsOther_sp_Minor_sp_Structures_Set 
		{
			get { return HasValue("B  Threatened 72 hrsOther Minor Structures"); }
		}
			
		/// <summary>
		/// Example: with PagedFieldMappings[1][1]["B  Threatened 72 hrsOther Minor
		/// Structures"].Value set to some name N, a call with page 1 and "3" saves "3" under N. A
		/// call with page 2 throws MissingMemberException if page 2 has no entry.
		/// </summary>
		public void Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsOther_sp_Minor_sp_Structures (int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (1))
				{
					if (PagedFieldMappings [1].ContainsKey(page))
                    {
						if (PagedFieldMappings [1][page].ContainsKey ("B  Threatened 72 hrsOther Minor Structures"))
						{
                            if (PagedFieldMappings[1][page]["B  Threatened 72 hrsOther Minor Structures"].Value != null)
							{
                                // The mapped name, not the base name, is the storage key, so
                                // several pages can hold separate values for one logical field.
                                SaveString(value, PagedFieldMappings[1][page]["B  Threatened 72 hrsOther Minor Structures"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsOther_sp_Minor_sp_Structures (PagedFieldMappings[1][{0}][\"B  Threatened 72 hrsOther Minor Structures\"].Value)", page)); 
							}
						}
						else
						{
							// Raised when the page's mapping set omits this field name.
							throw new MissingMemberException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsOther_sp_Minor_sp_Structures (PagedFieldMappings[1][{0}][\"B  Threatened 72 hrsOther Minor Structures\"])" , page)); 
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsOther_sp_Minor_sp_Structures (PagedFieldMappings[1][{0}])" , page)); 
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsOther_sp_Minor_sp_Structures (PagedFieldMappings[1]")); 
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsOther_sp_Minor_sp_Structures (PagedFieldMappings)")); 
			}
		}


		/// <summary>
		/// Serialized only when non-null.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFC_sp__sp_DamagedOther_sp_Minor_sp_Structures
		{
			// Base key for the damaged minor-structures count.
			get { return GetString("C  DamagedOther Minor Structures"); }
			set { SaveString(value, "C  DamagedOther Minor Structures"); } 
		}
		public bool PDFC_sp__sp_DamagedOther_sp_Minor_sp_Structures_Set
		{
			get { return HasValue("C  DamagedOther Minor Structures"); }
		}
			
		/// <summary>
		/// Follows the same four guarded steps: table present, outer key 1, page, field name. It
		/// then requires a non-null mapped Value before saving.
		/// </summary>
		public void Add_PDFC_sp__sp_DamagedOther_sp_Minor_sp_Structures(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (1))
				{
					if (PagedFieldMappings [1].ContainsKey(page))
                    {
						if (PagedFieldMappings [1][page].ContainsKey ("C  DamagedOther Minor Structures"))
						{
							if (PagedFieldMappings [1][page] ["C  DamagedOther Minor Structures"].Value != null)
							{
								// Saves under the per-page name taken from the mapping entry.
								SaveString (value, PagedFieldMappings [1][page] ["C  DamagedOther Minor Structures"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedOther_sp_Minor_sp_Structures (PagedFieldMappings[1][{0}][\"C  DamagedOther Minor Structures\"].Value)", page)); 
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedOther_sp_Minor_sp_Structures (PagedFieldMappings[1][{0}][\"C  DamagedOther Minor Structures\"])" , page)); 
						}
					}
					else
					{
						// Page lookup failed under outer key 1; the formatted page number
						// identifies which one.
						throw new MissingMemberException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedOther_sp_Minor_sp_Structures (PagedFieldMappings[1][{0}])" , page)); 
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedOther_sp_Minor_sp_Structures (PagedFieldMappings[1]")); 
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedOther_sp_Minor_sp_Structures (PagedFieldMappings)")); 
			}
		}


		/// <summary>
		/// Serialized only when non-null.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFD_sp__sp_DestroyedOther_sp_Minor_sp_Structures
		{
			// Base key for the destroyed minor-structures count.
			get { return GetString("D  DestroyedOther Minor Structures"); }
			set { SaveString(value, "D  DestroyedOther Minor Structures"); } 
		}
		public bool PDFD_sp__sp_DestroyedOther_sp_Minor_sp_Structures_Set
		{
			get { return HasValue("D  DestroyedOther Minor Structures"); }
		}
			
		/// <summary>
		/// Per-page write for the destroyed minor-structures field. The storage name comes from
		/// PagedFieldMappings[1][page] and nothing is saved unless all four lookups succeed.
		/// </summary>
		public void Add_PDFD_sp__sp_DestroyedOther_sp_Minor_sp_Structures(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (1))
				{
					if (PagedFieldMappings [1].ContainsKey(page))
                    {
						if (PagedFieldMappings [1][page].ContainsKey ("D  DestroyedOther Minor Structures"))
						{
							if (PagedFieldMappings [1][page] ["D  DestroyedOther Minor Structures"].Value != null)
							{
								// value is passed through unchanged. Any number formatting is the
								// caller's job, since the store only takes strings.
								SaveString (value, PagedFieldMappings [1][page] ["D  DestroyedOther Minor Structures"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedOther_sp_Minor_sp_Structures (PagedFieldMappings[1][{0}][\"D  DestroyedOther Minor Structures\"].Value)", page)); 
							}
						}
						else
						{
							// The field name key is absent for this page.
							throw new MissingMemberException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedOther_sp_Minor_sp_Structures (PagedFieldMappings[1][{0}][\"D  DestroyedOther Minor Structures\"])" , page)); 
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedOther_sp_Minor_sp_Structures (PagedFieldMappings[1][{0}])" , page)); 
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedOther_sp_Minor_sp_Structures (PagedFieldMappings[1]")); 
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedOther_sp_Minor_sp_Structures (PagedFieldMappings)")); 
			}
		}
		
		/// <summary>
		/// Serialized only when non-null.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFB_sp__sp_Threatened_sp_72_sp_hrsOther
		{
			// This key is a prefix of the minor-structures key above, but the lookup is an exact
			// match, so the two never collide.
			get { return GetString("B  Threatened 72 hrsOther"); }
			set { SaveString(value, "B  Threatened 72 hrsOther"); } 
		}
		/// <summary>
		/// True when a value is stored under this exact short key.
		/// </summary>
		public bool PDFB_sp__sp_Threatened_sp_72_sp_hrsOther_Set
		{
			get { return HasValue("B  Threatened 72 hrsOther"); }
		}
			
		/// <summary>
		/// Per-page write for the threatened "other" field through the same guarded lookup under
		/// outer key 1.
		/// </summary>
		public void Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsOther(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (1))
				{
					if (PagedFieldMappings [1].ContainsKey(page))
                    {
						if (PagedFieldMappings [1][page].ContainsKey ("B  Threatened 72 hrsOther"))
						{
							if (PagedFieldMappings [1][page] ["B  Threatened 72 hrsOther"].Value != null)
							{
								// The mapped Value is used as the SaveString name, so the page's
								// entry decides where the text lands.
								SaveString (value, PagedFieldMappings [1][page] ["B  Threatened 72 hrsOther"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsOther (PagedFieldMappings[1][{0}][\"B  Threatened 72 hrsOther\"].Value)", page)); 
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsOther (PagedFieldMappings[1][{0}][\"B  Threatened 72 hrsOther\"])" , page)); 
						}
					}
					else
					{
						// No mappings are registered under outer key 1 for the requested page.
						throw new MissingMemberException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsOther (PagedFieldMappings[1][{0}])" , page)); 
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsOther (PagedFieldMappings[1]")); 
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFB_sp__sp_Threatened_sp_72_sp_hrsOther (PagedFieldMappings)")); 
			}
		}


		/// <summary>
		/// Serialized only when non-null.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFC_sp__sp_DamagedOther
		{
			// Short base key for the damaged "other" count. It is separate from the longer damaged
			// minor-structures key.
			get { return GetString("C  DamagedOther"); }
			set { SaveString(value, "C  DamagedOther"); } 
		}
		public bool PDFC_sp__sp_DamagedOther_Set
		{
			get { return HasValue("C  DamagedOther"); }
		}
			
		/// <summary>
		/// Per-page write for the damaged "other" field. It fails with MissingMemberException at
		/// the first missing level, or with NullReferenceException for a null table or null mapped
		/// Value.
		/// </summary>
		public void Add_PDFC_sp__sp_DamagedOther(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (1))
				{
					if (PagedFieldMappings [1].ContainsKey(page))
                    {
						if (PagedFieldMappings [1][page].ContainsKey ("C  DamagedOther"))
						{
							if (PagedFieldMappings [1][page] ["C  DamagedOther"].Value != null)
							{
								// Stores under the page-specific name once every level has
								// resolved.
								SaveString (value, PagedFieldMappings [1][page] ["C  DamagedOther"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedOther (PagedFieldMappings[1][{0}][\"C  DamagedOther\"].Value)", page)); 
							}
						}
						else
						{
							// The page is registered but lacks this short field key.
							throw new MissingMemberException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedOther (PagedFieldMappings[1][{0}][\"C  DamagedOther\"])" , page)); 
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedOther (PagedFieldMappings[1][{0}])" , page)); 
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedOther (PagedFieldMappings[1]")); 
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFC_sp__sp_DamagedOther (PagedFieldMappings)")); 
			}
		}


		/// <summary>
		/// Serialized only when non-null.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFD_sp__sp_DestroyedOther
		{
			// Short base key for the destroyed "other" count.
			get { return GetString("D  DestroyedOther"); }
			set { SaveString(value, "D  DestroyedOther"); } 
		}
		public bool PDFD_sp__sp_DestroyedOther_Set
		{
			get { return HasValue("D  DestroyedOther"); }
		}
			
		/// <summary>
		/// Per-page write for the destroyed "other" field using outer key 1.
		/// </summary>
		public void Add_PDFD_sp__sp_DestroyedOther(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (1))
				{
					if (PagedFieldMappings [1].ContainsKey(page))
                    {
						if (PagedFieldMappings [1][page].ContainsKey ("D  DestroyedOther"))
						{
							if (PagedFieldMappings [1][page] ["D  DestroyedOther"].Value != null)
							{
								// Saves under the mapped per-page name.
								SaveString (value, PagedFieldMappings [1][page] ["D  DestroyedOther"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedOther (PagedFieldMappings[1][{0}][\"D  DestroyedOther\"].Value)", page)); 
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedOther (PagedFieldMappings[1][{0}][\"D  DestroyedOther\"])" , page)); 
						}
					}
					else
					{
						// The requested page is not among the mappings under outer key 1.
						throw new MissingMemberException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedOther (PagedFieldMappings[1][{0}])" , page)); 
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedOther (PagedFieldMappings[1]")); 
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFD_sp__sp_DestroyedOther (PagedFieldMappings)")); 
			}
		}


		/// <summary>
		/// Serialized only when non-null. The field holds the text that follows "Page 1 of" on the
		/// form.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFICS_sp_209_sp_Page_sp_1_sp_of
		{
			// The key is the literal label text with single spaces, unlike the lettered count
			// fields.
			get { return GetString("ICS 209 Page 1 of"); }
			set { SaveString(value, "ICS 209 Page 1 of"); } 
		}
		public bool PDFICS_sp_209_sp_Page_sp_1_sp_of_Set
		{
			get { return HasValue("ICS 209 Page 1 of"); }
		}
			
		/// <summary>
		/// Per-page write of the page-count text. For example, a call with page 3 and "4" saves "4"
		/// under the name mapped for page 3 under outer key 1, letting each page carry its own
		/// value.
		/// </summary>
		public void Add_PDFICS_sp_209_sp_Page_sp_1_sp_of(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (1))
				{
					if (PagedFieldMappings [1].ContainsKey(page))
                    {
						if (PagedFieldMappings [1][page].ContainsKey ("ICS 209 Page 1 of"))
						{
							if (PagedFieldMappings [1][page] ["ICS 209 Page 1 of"].Value != null)
							{
								// The stored name comes from the mapping, so each page's copy of
								// this label can be filled separately.
								SaveString (value, PagedFieldMappings [1][page] ["ICS 209 Page 1 of"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFICS_sp_209_sp_Page_sp_1_sp_of (PagedFieldMappings[1][{0}][\"ICS 209 Page 1 of\"].Value)", page)); 
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFICS_sp_209_sp_Page_sp_1_sp_of (PagedFieldMappings[1][{0}][\"ICS 209 Page 1 of\"])" , page)); 
						}
					}
					else
					{
						// No mapping for this page under outer key 1.
						throw new MissingMemberException(String.Format("ICS201.Add_PDFICS_sp_209_sp_Page_sp_1_sp_of (PagedFieldMappings[1][{0}])" , page)); 
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFICS_sp_209_sp_Page_sp_1_sp_of (PagedFieldMappings[1]")); 
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFICS_sp_209_sp_Page_sp_1_sp_of (PagedFieldMappings)")); 
			}
		}
		
		/// <summary>
		/// Serialized only when non-null.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFD_sp_Fatalities
		{
			// Base key for the fatalities count. Here a single space follows the letter, unlike
			// the structure fields above.
			get { return GetString("D Fatalities"); }
			set { SaveString(value, "D Fatalities"); } 
		}
		/// <summary>
		/// True when a value exists under the base fatalities key.
		/// </summary>
		public bool PDFD_sp_Fatalities_Set
		{
			get { return HasValue("D Fatalities"); }
		}
			
		/// <summary>
		/// Uses outer key 2 instead of 1. For page 1 the chain is PagedFieldMappings[2][1]["D
		/// Fatalities"].Value, and a mapping registered only under key 1 makes this throw
		/// MissingMemberException.
		/// </summary>
		public void Add_PDFD_sp_Fatalities(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (2))
				{
					if (PagedFieldMappings [2].ContainsKey(page))
                    {
						if (PagedFieldMappings [2][page].ContainsKey ("D Fatalities"))
						{
							if (PagedFieldMappings [2][page] ["D Fatalities"].Value != null)
							{
								// Saves under the mapped name from the key-2 table.
								SaveString (value, PagedFieldMappings [2][page] ["D Fatalities"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFD_sp_Fatalities (PagedFieldMappings[2][{0}][\"D Fatalities\"].Value)", page)); 
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFD_sp_Fatalities (PagedFieldMappings[2][{0}][\"D Fatalities\"])" , page)); 
						}
					}
					else
					{
						// The page is absent under outer key 2, even if it exists under key 1.
						throw new MissingMemberException(String.Format("ICS201.Add_PDFD_sp_Fatalities (PagedFieldMappings[2][{0}])" , page)); 
					}
				}
				else
				{
					// The table exists but has no outer key 2 entry at all.
					throw new MissingMemberException(String.Format("ICS201.Add_PDFD_sp_Fatalities (PagedFieldMappings[2]")); 
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFD_sp_Fatalities (PagedFieldMappings)")); 
			}
		}
		
		/// <summary>
		/// Serialized only when non-null.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue
		{
			// Base key for the trapped-in-need-of-rescue count.
			get { return GetString("F TrappedIn Need of Rescue"); }
			set { SaveString(value, "F TrappedIn Need of Rescue"); } 
		}
		public bool PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_Set
		{
			get { return HasValue("F TrappedIn Need of Rescue"); }
		}
			
		/// <summary>
		/// Per-page write for the rescue count, resolved through outer key 2.
		/// </summary>
		public void Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (2))
				{
					if (PagedFieldMappings [2].ContainsKey(page))
                    {
						if (PagedFieldMappings [2][page].ContainsKey ("F TrappedIn Need of Rescue"))
						{
							if (PagedFieldMappings [2][page] ["F TrappedIn Need of Rescue"].Value != null)
							{
								// The value is stored under the name from the key-2 mapping.
								SaveString (value, PagedFieldMappings [2][page] ["F TrappedIn Need of Rescue"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue (PagedFieldMappings[2][{0}][\"F TrappedIn Need of Rescue\"].Value)", page)); 
							}
						}
						else
						{
							// This page's key-2 mappings lack the rescue field name.
							throw new MissingMemberException(String.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue (PagedFieldMappings[2][{0}][\"F TrappedIn Need of Rescue\"])" , page)); 
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue (PagedFieldMappings[2][{0}])" , page)); 
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue (PagedFieldMappings[2]")); 
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue (PagedFieldMappings)")); 
			}
		}
		
		/// <summary>
		/// Serialized only when non-null.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFG_sp_Missing_sp_note_sp_if_sp_estimated
		{
			// Base key for the missing-persons field. The text may hold a count plus an estimate
			// note, since the store keeps any string.
			get { return GetString("G Missing note if estimated"); }
			set { SaveString(value, "G Missing note if estimated"); } 
		}
		public bool PDFG_sp_Missing_sp_note_sp_if_sp_estimated_Set
		{
			get { return HasValue("G Missing note if estimated"); }
		}
			
		/// <summary>
		/// Per-page write for the missing-persons field through outer key 2.
		/// </summary>
		public void Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (2))
				{
					if (PagedFieldMappings [2].ContainsKey(page))
                    {
						if (PagedFieldMappings [2][page].ContainsKey ("G Missing note if estimated"))
						{
							if (PagedFieldMappings [2][page] ["G Missing note if estimated"].Value != null)
							{
								// Saves under the mapped per-page name.
								SaveString (value, PagedFieldMappings [2][page] ["G Missing note if estimated"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated (PagedFieldMappings[2][{0}][\"G Missing note if estimated\"].Value)", page)); 
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated (PagedFieldMappings[2][{0}][\"G Missing note if estimated\"])" , page)); 
						}
					}
					else
					{
						// No key-2 mapping for the requested page.
						throw new MissingMemberException(String.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated (PagedFieldMappings[2][{0}])" , page)); 
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated (PagedFieldMappings[2]")); 
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated (PagedFieldMappings)")); 
			}
		}
		
		/// <summary>
		/// Serialized only when non-null.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated
		{
			// Base key for the evacuated-persons field.
			get { return GetString("H Evacuated note if estimated"); }
			set { SaveString(value, "H Evacuated note if estimated"); } 
		}
		public bool PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated_Set
		{
			get { return HasValue("H Evacuated note if estimated"); }
		}
			
		/// <summary>
		/// Per-page write for the evacuated field through outer key 2, with the same exception
		/// rules as the other Add_ methods.
		/// </summary>
		public void Add_PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey (2))
				{
					if (PagedFieldMappings [2].ContainsKey(page))
                    {
						if (PagedFieldMappings [2][page].ContainsKey ("H Evacuated note if estimated"))
						{
							if (PagedFieldMappings [2][page] ["H Evacuated note if estimated"].Value != null)
							{
								// Stores under the mapped name for this page.
								SaveString (value, PagedFieldMappings [2][page] ["H Evacuated note if estimated"].Value); 
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated (PagedFieldMappings[2][{0}][\"H Evacuated note if estimated\"].Value)", page)); 
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated (PagedFieldMappings[2][{0}][\"H Evacuated note if estimated\"])" , page)); 
						}
					}
					else
					{
						// The page is not registered under outer key 2.
						throw new MissingMemberException(String.Format("ICS201.Add_PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated (PagedFieldMappings[2][{0}])" , page)); 
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated (PagedFieldMappings[2]")); 
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated (PagedFieldMappings)")); 
			}
		}
		
		/// <summary>
		/// Serialized only when non-null, like every DataMember field here.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public string PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated
		{
			// Base key for the sheltering-in-place field. It uses the single-space pattern of the
			// other people-count fields.
			get { return GetString("I Sheltering in Place note if estimated"); }
			set { SaveString(value, "I Sheltering in Place note if estimated"); } 
		}
		/// <summary>
		/// Reports whether a value is stored under the sheltering-in-place base key.
		/// </summary>
		public bool PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated_Set
		{
			get { return HasValue("I Sheltering in Place note if estimated"); }
		}
	}
}
