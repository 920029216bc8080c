/*
 * Exposes a group of fillable form fields as typed members of a partial form class, each field
 * keyed by its exact label text. A string property reads and writes its field through GetString
 * and SaveString under that label. A companion boolean asks HasValue whether the label holds
 * anything. The Add_ methods write through PagedFieldMappings instead: they look up the fixed
 * outer key 2, then the caller's page, then the label, and save the value under the key stored
 * there. Each level is checked before it is indexed, so a gap raises MissingMemberException and a
 * null level or null mapped key raises NullReferenceException.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		
		/// <summary>
		/// True when HasValue finds a value under the full field-35 label. The key includes the
		/// parenthesised text, the semicolon, the trailing colon and the run-together word exactly
		/// as written, so changing any character points this check at a different, probably empty,
		/// entry.
		/// </summary>
		public bool PDF35_period_Weather_sp_Concerns_sp__opnprn_synopsis_sp_of_sp_current_sp_and_sp_predictedweather_scolon__sp_discuss_sp_related_sp_factors_sp_that_sp_may_sp_cause_sp_concern_clsprn__colon__Set
		{
			get
			{
				// The literal here must stay identical to the one in the Add_ method below, or a
				// value written on a page and this check will refer to different keys.
				return HasValue("35.Weather Concerns (synopsis of current and predictedweather; discuss related factors that may cause concern):");
			}
		}
		
		/// <summary>
		/// Stores value for field 35 through the page mapping rather than directly under the label.
		/// For example, with page 3, if PagedFieldMappings[2][3] holds an entry for the field-35
		/// label whose Value is some key K, the value is saved under K. If the mapping, outer key
		/// 2, page 3 or the label is missing, or K is null, the method throws before saving
		/// anything.
		/// </summary>
		public void Add_PDF35_period_Weather_sp_Concerns_sp__opnprn_synopsis_sp_of_sp_current_sp_and_sp_predictedweather_scolon__sp_discuss_sp_related_sp_factors_sp_that_sp_may_sp_cause_sp_concern_clsprn__colon_(int page, string value)
		{
			// A null mapping is reported as NullReferenceException naming PagedFieldMappings,
			// rather than letting the ContainsKey call below fail without saying which level was
			// absent.
			if (this.PagedFieldMappings != null)
			{
				// The outer key is the literal 2 in every Add_ method in this part; only the page
				// and label vary between calls.
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					// The page number is not range-checked. Zero or negative pages succeed only if
					// such keys were put into the mapping, and otherwise end in the
					// MissingMemberException below.
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						// The label is matched as exact text, so the mapping must have been filled
						// with the same string used by the property members for this field.
						if (this.PagedFieldMappings[2][page].ContainsKey("35.Weather Concerns (synopsis of current and predictedweather; discuss related factors that may cause concern):"))
						{
							// A mapping entry can exist with a null Value. That case is rejected
							// here, so SaveString is never called from this method with a null
							// key.
							if (this.PagedFieldMappings[2][page]["35.Weather Concerns (synopsis of current and predictedweather; discuss related factors that may cause concern):"].Value != null)
							{
								// The third argument is null here, as in every GetString and
								// SaveString call in this part, so paged writes and the plain
								// setters pass SaveString the same extra argument.
								this.SaveString(value, this.PagedFieldMappings[2][page]["35.Weather Concerns (synopsis of current and predictedweather; discuss related factors that may cause concern):"].Value, null);
							}
							else
							{
								// The message is built from the method name and the page number,
								// giving the exact path that held the null.
								throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"35.Weather Concerns (synopsis of current and predictedweather; discuss related factors that may cause concern):\"].Value)", "Add_PDF35_period_Weather_sp_Concerns_sp__opnprn_synopsis_sp_of_sp_current_sp_and_sp_predictedweather_scolon__sp_discuss_sp_related_sp_factors_sp_that_sp_may_sp_cause_sp_concern_clsprn__colon_", page));
							}
						}
						else
						{
							// Reached when the page exists in the mapping but has no entry for
							// this label. The message repeats the label so it can be compared with
							// the mapping's keys.
							throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"35.Weather Concerns (synopsis of current and predictedweather; discuss related factors that may cause concern):\"])", "Add_PDF35_period_Weather_sp_Concerns_sp__opnprn_synopsis_sp_of_sp_current_sp_and_sp_predictedweather_scolon__sp_discuss_sp_related_sp_factors_sp_that_sp_may_sp_cause_sp_concern_clsprn__colon_", page));
						}
					}
					else
					{
						// Reached when outer key 2 exists but has no entry for the requested page.
						// Only the page number appears in the path.
						throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}])", "Add_PDF35_period_Weather_sp_Concerns_sp__opnprn_synopsis_sp_of_sp_current_sp_and_sp_predictedweather_scolon__sp_discuss_sp_related_sp_factors_sp_that_sp_may_sp_cause_sp_concern_clsprn__colon_", page));
					}
				}
				else
				{
					// Reached when the mapping exists but has no outer key 2. The message has no
					// page placeholder, so the page argument is not included.
					throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2]", "Add_PDF35_period_Weather_sp_Concerns_sp__opnprn_synopsis_sp_of_sp_current_sp_and_sp_predictedweather_scolon__sp_discuss_sp_related_sp_factors_sp_that_sp_may_sp_cause_sp_concern_clsprn__colon_"));
				}
			}
			else
			{
				// Last branch of the nested checks. It fires only when PagedFieldMappings itself
				// is null and reports just the method name.
				throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings)", "Add_PDF35_period_Weather_sp_Concerns_sp__opnprn_synopsis_sp_of_sp_current_sp_and_sp_predictedweather_scolon__sp_discuss_sp_related_sp_factors_sp_that_sp_may_sp_cause_sp_concern_clsprn__colon_"));
			}
		}
		
		/// <summary>
		/// Field 36 stored under the short key "36". It is a separate entry from the long labelled
		/// field-36 members below, so writing one does not change the others.
		/// </summary>
		public string PDF36
		{
			get
			{
				// Returns whatever GetString yields for "36". Whether an unset field comes back as
				// null or empty depends on GetString, so use PDF36_Set to test presence.
				return this.GetString("36", null);
			}
			set
			{
				// Writes straight to the "36" key with no page lookup. This differs from
				// Add_PDF36, which writes under whatever key the page mapping supplies.
				this.SaveString(value, "36", null);
			}
		}
		
		/// <summary>
		/// Presence check for the short "36" key. It does not look at any paged key that Add_PDF36
		/// may have written to.
		/// </summary>
		public bool PDF36_Set
		{
			get
			{
				return HasValue("36");
			}
		}
		
		/// <summary>
		/// Paged counterpart of the PDF36 setter. It follows the same checks and exceptions as the
		/// field-35 method, with "36" as the label looked up inside the page.
		/// </summary>
		public void Add_PDF36(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("36"))
						{
							if (this.PagedFieldMappings[2][page]["36"].Value != null)
							{
								// Saves under the mapped key. If a page maps "36" back to "36"
								// itself, this call and the PDF36 setter write the same entry.
								this.SaveString(value, this.PagedFieldMappings[2][page]["36"].Value, null);
							}
							else
							{
								// The message path shows the short "36" label so this null case
								// can be told apart from the long field-36 labels.
								throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"36\"].Value)", "Add_PDF36", page));
							}
						}
						else
						{
							// Thrown when the page exists but has no "36" entry. Other pages may
							// still map it, since each page's entries are checked on their own.
							throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"36\"])", "Add_PDF36", page));
						}
					}
					else
					{
						// The page is absent under outer key 2, so nothing is saved for any field
						// on that page through this method.
						throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}])", "Add_PDF36", page));
					}
				}
				else
				{
					// Outer key 2 is missing, which makes every Add_ method in this part fail the
					// same way whatever page is passed.
					throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2]", "Add_PDF36"));
				}
			}
			else
			{
				// The mapping is null, so no paged write can succeed until it is assigned.
				throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings)", "Add_PDF36"));
			}
		}
		
		/// <summary>
		/// One of five long field-36 labels that differ only in their timeframe wording: 12, 24, 48
		/// and 72 hours, plus after 72 hours. Each is its own key, so values never spill between
		/// them.
		/// </summary>
		public string PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_12hour_sp_timeframes
		{
			get
			{
				// The label runs "operationalperiod" together with no space. This text must match
				// the store's key exactly, because the after-72-hour variant spells it with a
				// space.
				return this.GetString("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 12hour timeframes", null);
			}
			set
			{
				// Overwrites the 12-hour field directly under its label, independently of any key
				// a page mapping may name for it.
				this.SaveString(value, "36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 12hour timeframes", null);
			}
		}
		
		/// <summary>
		/// Reports only the direct label key. A value saved through the paged Add_ method lands
		/// under the mapped key and shows here only if that key is the same label.
		/// </summary>
		public bool PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_12hour_sp_timeframes_Set
		{
			get
			{
				return HasValue("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 12hour timeframes");
			}
		}
		
		/// <summary>
		/// Page-mapped write for the 12-hour field. It takes the same path as the other Add_
		/// methods: outer key 2, then page, then this label's mapped key.
		/// </summary>
		public void Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_12hour_sp_timeframes(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 12hour timeframes"))
						{
							if (this.PagedFieldMappings[2][page]["36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 12hour timeframes"].Value != null)
							{
								// The label is repeated in the check, the null test and this save.
								// All three copies must change together if the label is ever
								// edited.
								this.SaveString(value, this.PagedFieldMappings[2][page]["36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 12hour timeframes"].Value, null);
							}
							else
							{
								// Null mapped key for the 12-hour label on the given page. The
								// full label in the message identifies which of the five similar
								// fields failed.
								throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 12hour timeframes\"].Value)", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_12hour_sp_timeframes", page));
							}
						}
						else
						{
							throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 12hour timeframes\"])", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_12hour_sp_timeframes", page));
						}
					}
					else
					{
						throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}])", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_12hour_sp_timeframes", page));
					}
				}
				else
				{
					throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2]", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_12hour_sp_timeframes"));
				}
			}
			else
			{
				throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings)", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_12hour_sp_timeframes"));
			}
		}
		
		/// <summary>
		/// The 24-hour variant. Its key differs from the 12-hour one only in the number, so a typo
		/// there would silently alias the two fields.
		/// </summary>
		public string PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_24hour_sp_timeframes
		{
			get
			{
				return this.GetString("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 24hour timeframes", null);
			}
			set
			{
				this.SaveString(value, "36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 24hour timeframes", null);
			}
		}
		
		/// <summary>
		/// Presence check for the 24-hour label, built from the same literal as its getter and
		/// setter.
		/// </summary>
		public bool PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_24hour_sp_timeframes_Set
		{
			get
			{
				return HasValue("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 24hour timeframes");
			}
		}
		
		/// <summary>
		/// Paged write for the 24-hour field. A page that maps the 12-hour label but not this one
		/// throws MissingMemberException here.
		/// </summary>
		public void Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_24hour_sp_timeframes(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 24hour timeframes"))
						{
							if (this.PagedFieldMappings[2][page]["36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 24hour timeframes"].Value != null)
							{
								// Saves under the key mapped for the 24-hour label on this page,
								// leaving the direct 24-hour entry unchanged unless the keys
								// coincide.
								this.SaveString(value, this.PagedFieldMappings[2][page]["36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 24hour timeframes"].Value, null);
							}
							else
							{
								throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 24hour timeframes\"].Value)", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_24hour_sp_timeframes", page));
							}
						}
						else
						{
							throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 24hour timeframes\"])", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_24hour_sp_timeframes", page));
						}
					}
					else
					{
						throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}])", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_24hour_sp_timeframes", page));
					}
				}
				else
				{
					throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2]", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_24hour_sp_timeframes"));
				}
			}
			else
			{
				throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings)", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_24hour_sp_timeframes"));
			}
		}
		
		/// <summary>
		/// The 48-hour variant, stored and checked under its own label text.
		/// </summary>
		public string PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_48hour_sp_timeframes
		{
			get
			{
				// Uses the same run-together "operationalperiod" spelling as the 12- and 24-hour
				// labels.
				return this.GetString("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 48hour timeframes", null);
			}
			set
			{
				this.SaveString(value, "36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 48hour timeframes", null);
			}
		}
		
		public bool PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_48hour_sp_timeframes_Set
		{
			get
			{
				return HasValue("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 48hour timeframes");
			}
		}
		
		/// <summary>
		/// Paged write for the 48-hour field, with the same order of checks: mapping, outer key 2,
		/// page, label, then non-null mapped key.
		/// </summary>
		public void Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_48hour_sp_timeframes(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 48hour timeframes"))
						{
							if (this.PagedFieldMappings[2][page]["36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 48hour timeframes"].Value != null)
							{
								// Only this save changes stored data; every earlier branch either
								// continues inward or throws.
								this.SaveString(value, this.PagedFieldMappings[2][page]["36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 48hour timeframes"].Value, null);
							}
							else
							{
								throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 48hour timeframes\"].Value)", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_48hour_sp_timeframes", page));
							}
						}
						else
						{
							throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 48hour timeframes\"])", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_48hour_sp_timeframes", page));
						}
					}
					else
					{
						throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}])", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_48hour_sp_timeframes", page));
					}
				}
				else
				{
					throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2]", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_48hour_sp_timeframes"));
				}
			}
			else
			{
				throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings)", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_48hour_sp_timeframes"));
			}
		}
		
		/// <summary>
		/// The 72-hour variant. Together with the after-72-hour field below, it is distinguished
		/// only by wording, so both labels must be kept exact.
		/// </summary>
		public string PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_72hour_sp_timeframes
		{
			get
			{
				return this.GetString("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 72hour timeframes", null);
			}
			set
			{
				this.SaveString(value, "36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 72hour timeframes", null);
			}
		}
		
		public bool PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_72hour_sp_timeframes_Set
		{
			get
			{
				return HasValue("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 72hour timeframes");
			}
		}
		
		/// <summary>
		/// Paged write for the 72-hour field. Its checks stop at the first missing level, so the
		/// exception names the outermost gap.
		/// </summary>
		public void Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_72hour_sp_timeframes(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 72hour timeframes"))
						{
							if (this.PagedFieldMappings[2][page]["36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 72hour timeframes"].Value != null)
							{
								// Saves under this page's mapped key for the 72-hour label.
								this.SaveString(value, this.PagedFieldMappings[2][page]["36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 72hour timeframes"].Value, null);
							}
							else
							{
								throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 72hour timeframes\"].Value)", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_72hour_sp_timeframes", page));
							}
						}
						else
						{
							throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operationalperiod and in 72hour timeframes\"])", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_72hour_sp_timeframes", page));
						}
					}
					else
					{
						throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}])", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_72hour_sp_timeframes", page));
					}
				}
				else
				{
					throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2]", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_72hour_sp_timeframes"));
				}
			}
			else
			{
				throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings)", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operationalperiod_sp_and_sp_in_sp_72hour_sp_timeframes"));
			}
		}
		
		/// <summary>
		/// Unlike the other long field-36 labels, this one spells "operational period" with a space
		/// and says "anticipated after", so its key shares no exact text with them past that point.
		/// </summary>
		public string PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operational_sp_period_sp_and_sp_anticipated_sp_after_sp_72hour_sp_timeframes
		{
			get
			{
				// The spaced spelling is part of the key. Removing the space would make this
				// getter read from a different entry than the paged mapping uses.
				return this.GetString("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operational period and anticipated after 72hour timeframes", null);
			}
			set
			{
				this.SaveString(value, "36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operational period and anticipated after 72hour timeframes", null);
			}
		}
		
		public bool PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operational_sp_period_sp_and_sp_anticipated_sp_after_sp_72hour_sp_timeframes_Set
		{
			get
			{
				return HasValue("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operational period and anticipated after 72hour timeframes");
			}
		}
		
		/// <summary>
		/// Paged write for the after-72-hour field. The mapping must contain this spaced label
		/// text, not the run-together form the other variants use.
		/// </summary>
		public void Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operational_sp_period_sp_and_sp_anticipated_sp_after_sp_72hour_sp_timeframes(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operational period and anticipated after 72hour timeframes"))
						{
							if (this.PagedFieldMappings[2][page]["36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operational period and anticipated after 72hour timeframes"].Value != null)
							{
								// Saves under the key mapped for the after-72-hour label on the
								// requested page.
								this.SaveString(value, this.PagedFieldMappings[2][page]["36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operational period and anticipated after 72hour timeframes"].Value, null);
							}
							else
							{
								throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operational period and anticipated after 72hour timeframes\"].Value)", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operational_sp_period_sp_and_sp_anticipated_sp_after_sp_72hour_sp_timeframes", page));
							}
						}
						else
						{
							throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}][\"36.Projected Incident Activity, Potential, Movement, Escalation, or Spread and influencing factors during the next operational period and anticipated after 72hour timeframes\"])", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operational_sp_period_sp_and_sp_anticipated_sp_after_sp_72hour_sp_timeframes", page));
						}
					}
					else
					{
						throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2][{1}])", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operational_sp_period_sp_and_sp_anticipated_sp_after_sp_72hour_sp_timeframes", page));
					}
				}
				else
				{
					throw new global::System.MissingMemberException(string.Format("ICS201.{0} (PagedFieldMappings[2]", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operational_sp_period_sp_and_sp_anticipated_sp_after_sp_72hour_sp_timeframes"));
				}
			}
			else
			{
				throw new global::System.NullReferenceException(string.Format("ICS201.{0} (PagedFieldMappings)", "Add_PDF36_period_Projected_sp_Incident_sp_Activity_comma__sp_Potential_comma__sp_Movement_comma__sp_Escalation_comma__sp_or_sp_Spread_sp_and_sp_influencing_sp_factors_sp_during_sp_the_sp_next_sp_operational_sp_period_sp_and_sp_anticipated_sp_after_sp_72hour_sp_timeframes"));
			}
		}
		
		/// <summary>
		/// Field 37, keyed with a space after the number and no period, in contrast to the "35."
		/// and "36." labels above.
		/// </summary>
		public string PDF37_sp_Strategic_sp_Objectives_sp_define_sp_planned_sp_endstate_sp_for_sp_incident
		{
			get
			{
				// Reads field 37 directly by its label. This part offers no paged Add_ method for
				// it, so it is written only through the setter below.
				return this.GetString("37 Strategic Objectives define planned endstate for incident", null);
			}
			set
			{
				// Direct write under the field-37 label, with the same null third argument as the
				// other SaveString calls.
				this.SaveString(value, "37 Strategic Objectives define planned endstate for incident", null);
			}
		}
		
		/// <summary>
		/// Presence check for field 37, using the same label literal as the getter and setter so
		/// all three refer to the same entry.
		/// </summary>
		public bool PDF37_sp_Strategic_sp_Objectives_sp_define_sp_planned_sp_endstate_sp_for_sp_incident_Set
		{
			get
			{
				return HasValue("37 Strategic Objectives define planned endstate for incident");
			}
		}
	}
}
