/*
 * Exposes named form-field values of ICS209 as string properties backed by the base field store
 * through GetString, SaveString and HasValue. Most fields come as a trio: a serializable string
 * property that reads and writes the store under a literal label, a read-only _Set flag that asks
 * HasValue for that label and is kept out of serialized output, and an Add_ method that writes a
 * value for one page. Each Add_ method resolves the destination name through PagedFieldMappings,
 * always under outer key 2 and then the caller's page, and throws before writing if any level of
 * that lookup is absent or null. PagedFieldMappings must be filled before any Add_ call, while the
 * plain properties pass their label straight through without consulting it.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {

        #region Check if ActiveK Mass Immunization in Progress

        
        /// <summary>
        /// Writes value under the name that PagedFieldMappings[2][page] maps this label to, not
        /// under the label itself. For example, a call with page 1 and value "X" checks in turn
        /// that the table exists, that it has key 2, that key 1 exists inside that, that the label
        /// exists inside that, and that the entry's Value is non-null, and only then calls
        /// SaveString("X", mappedName). The value argument is not checked here and reaches
        /// SaveString as given.
        /// </summary>
        public void Add_PDFA_sp_Check_sp_if_sp_ActiveK_sp_Mass_sp_Immunization_sp_in_sp_Progress (int page, string value)
        {
            // Each guard runs before the indexer it protects, so a gap at any level raises this
            // method's own exception naming the deepest path reached. Callers that want to recover
            // must catch both NullReferenceException and MissingMemberException.
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveK_sp_Mass_sp_Immunization_sp_in_sp_Progress (PagedFieldMappings)"));
            // The outer key is fixed at 2 in every Add_ method of this class part. If the mapping
            // table was built without that key, no Add_ call here can succeed, whatever page is
            // passed.
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveK_sp_Mass_sp_Immunization_sp_in_sp_Progress (PagedFieldMappings[2]"));
            // page is used only as a dictionary key. A negative or out-of-range number is not
            // rejected on its own but fails here when no such key exists, and the formatted
            // message then shows it: page 4 gives "[2][4]".
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveK_sp_Mass_sp_Immunization_sp_in_sp_Progress (PagedFieldMappings[2][{0}])", page));
            // The label text is the key looked up in the per-page mapping, so a mapping built with
            // different spelling, spacing or case of this label fails at this step.
            if (!this.PagedFieldMappings[2][page].ContainsKey ("A Check if ActiveK Mass Immunization in Progress")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveK_sp_Mass_sp_Immunization_sp_in_sp_Progress (PagedFieldMappings[2][{0}][\"A Check if ActiveK Mass Immunization in Progress\"])", page));
            // A present entry whose Value is null counts as an error rather than a write, because
            // Value is the destination name that SaveString receives.
            if (this.PagedFieldMappings[2][page]["A Check if ActiveK Mass Immunization in Progress"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveK_sp_Mass_sp_Immunization_sp_in_sp_Progress (PagedFieldMappings[2][{0}][\"A Check if ActiveK Mass Immunization in Progress\"].Value)", page));

            // Reached only after all five checks pass. Pages whose entries map the label to
            // different Values write to different stored names, while pages mapped to the same
            // Value address the same name.
            this.SaveString (value, this.PagedFieldMappings[2][page]["A Check if ActiveK Mass Immunization in Progress"].Value);
        }
        
        #endregion


        #region Check if ActiveL Mass Immunization Complete

        /// <summary>
        /// IsRequired false lets an incoming payload omit this field without a deserialization
        /// error. EmitDefaultValue false leaves it out of data-contract output whenever the getter
        /// returns null.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFA_sp_Check_sp_if_sp_ActiveL_sp_Mass_sp_Immunization_sp_Complete {
            get
            {
                // Getter and setter pass identical label text to the base store, so a rename of
                // the label must change both, along with the _Set flag and the Add_ lookup.
                return this.GetString ("A Check if ActiveL Mass Immunization Complete");
            }
            set 
            {
                // Writes directly under the label and never touches PagedFieldMappings, so it
                // works even when the mapping table is null. The Add_ method below differs: it
                // writes under the page-mapped name.
                this.SaveString (value, "A Check if ActiveL Mass Immunization Complete");
            }
        }
        
        /// <summary>
        /// The _Set flag is excluded from Newtonsoft JSON, data-contract and XmlSerializer output,
        /// so it is recomputed from the store on every read instead of being carried as data. It
        /// has no setter.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFA_sp_Check_sp_if_sp_ActiveL_sp_Mass_sp_Immunization_sp_Complete_Set {
            // Asks HasValue for the same label the string property uses, so it reflects writes
            // made through that setter. Writes from Add_ are keyed by the mapped Value instead,
            // which may differ from the label.
            get { return this.HasValue("A Check if ActiveL Mass Immunization Complete"); }
        }
        
        /// <summary>
        /// Runs the same five-step guard as the other Add_ methods, keyed on this field's label.
        /// With page 2, for instance, the lookups are [2], then [2][2], then [2][2][label], then
        /// that entry's Value.
        /// </summary>
        public void Add_PDFA_sp_Check_sp_if_sp_ActiveL_sp_Mass_sp_Immunization_sp_Complete (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveL_sp_Mass_sp_Immunization_sp_Complete (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveL_sp_Mass_sp_Immunization_sp_Complete (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveL_sp_Mass_sp_Immunization_sp_Complete (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("A Check if ActiveL Mass Immunization Complete")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveL_sp_Mass_sp_Immunization_sp_Complete (PagedFieldMappings[2][{0}][\"A Check if ActiveL Mass Immunization Complete\"])", page));
            if (this.PagedFieldMappings[2][page]["A Check if ActiveL Mass Immunization Complete"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveL_sp_Mass_sp_Immunization_sp_Complete (PagedFieldMappings[2][{0}][\"A Check if ActiveL Mass Immunization Complete\"].Value)", page));

            // The label itself is never passed to SaveString here. Only the mapped Value is, so
            // the string property above reads the mapped write only when the two names coincide.
            this.SaveString (value, this.PagedFieldMappings[2][page]["A Check if ActiveL Mass Immunization Complete"].Value);
        }

        #endregion


        #region Check if ActiveM Quarantine in Progress

        /// <summary>
        /// This property and its Add_ counterpart both end in SaveString, but through different
        /// names: the literal label here and the page-mapped Value there.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFA_sp_Check_sp_if_sp_ActiveM_sp_Quarantine_sp_in_sp_Progress {
            get
            {
                return this.GetString ("A Check if ActiveM Quarantine in Progress");
            }
            set 
            {
                this.SaveString (value, "A Check if ActiveM Quarantine in Progress");
            }
        }
        
        /// <summary>
        /// Read-only and derived. Assigning it has no meaning, which is why every serializer is
        /// told to skip it rather than emit a value that could not be read back.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFA_sp_Check_sp_if_sp_ActiveM_sp_Quarantine_sp_in_sp_Progress_Set {
            get { return this.HasValue("A Check if ActiveM Quarantine in Progress"); }
        }
        
        /// <summary>
        /// Fails fast with a MissingMemberException when this label has no entry for the given
        /// page. Nothing is written on any failing path, so a failed call leaves the store as it
        /// was.
        /// </summary>
        public void Add_PDFA_sp_Check_sp_if_sp_ActiveM_sp_Quarantine_sp_in_sp_Progress (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveM_sp_Quarantine_sp_in_sp_Progress (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveM_sp_Quarantine_sp_in_sp_Progress (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveM_sp_Quarantine_sp_in_sp_Progress (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("A Check if ActiveM Quarantine in Progress")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveM_sp_Quarantine_sp_in_sp_Progress (PagedFieldMappings[2][{0}][\"A Check if ActiveM Quarantine in Progress\"])", page));
            if (this.PagedFieldMappings[2][page]["A Check if ActiveM Quarantine in Progress"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveM_sp_Quarantine_sp_in_sp_Progress (PagedFieldMappings[2][{0}][\"A Check if ActiveM Quarantine in Progress\"].Value)", page));

            // SaveString receives the caller's value unchanged; any handling of null or empty
            // strings belongs to SaveString, not to this method.
            this.SaveString (value, this.PagedFieldMappings[2][page]["A Check if ActiveM Quarantine in Progress"].Value);
        }

        #endregion


        #region Check if ActiveN Area Restriction in Effect

        /// <summary>
        /// The label contains spaces, and the getter, setter, _Set flag and Add_ lookup all repeat
        /// it verbatim. All four must stay identical for reads and writes to meet.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFA_sp_Check_sp_if_sp_ActiveN_sp_Area_sp_Restriction_sp_in_sp_Effect {
            get
            {
                return this.GetString ("A Check if ActiveN Area Restriction in Effect");
            }
            set 
            {
                this.SaveString (value, "A Check if ActiveN Area Restriction in Effect");
            }
        }
        
        /// <summary>
        /// Reports presence under the literal label only; a page-specific write made through Add_
        /// is checked here only if its mapped name equals this label.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFA_sp_Check_sp_if_sp_ActiveN_sp_Area_sp_Restriction_sp_in_sp_Effect_Set {
            get { return this.HasValue("A Check if ActiveN Area Restriction in Effect"); }
        }
        
        /// <summary>
        /// Mapping lookups go outer key 2, then page, then this label. The exception message
        /// formats page into the path so a log line shows which page lacked the entry.
        /// </summary>
        public void Add_PDFA_sp_Check_sp_if_sp_ActiveN_sp_Area_sp_Restriction_sp_in_sp_Effect (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveN_sp_Area_sp_Restriction_sp_in_sp_Effect (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveN_sp_Area_sp_Restriction_sp_in_sp_Effect (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveN_sp_Area_sp_Restriction_sp_in_sp_Effect (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("A Check if ActiveN Area Restriction in Effect")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveN_sp_Area_sp_Restriction_sp_in_sp_Effect (PagedFieldMappings[2][{0}][\"A Check if ActiveN Area Restriction in Effect\"])", page));
            if (this.PagedFieldMappings[2][page]["A Check if ActiveN Area Restriction in Effect"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_ActiveN_sp_Area_sp_Restriction_sp_in_sp_Effect (PagedFieldMappings[2][{0}][\"A Check if ActiveN Area Restriction in Effect\"].Value)", page));

            // Called last so that every lookup it performs has already been proven present and
            // non-null by the guards above.
            this.SaveString (value, this.PagedFieldMappings[2][page]["A Check if ActiveN Area Restriction in Effect"].Value);
        }

        #endregion


        #region Undefined

        /// <summary>
        /// The label here is the bare text "Undefined". The numbered variants that follow are
        /// separate labels, each with its own store entry and mapping key.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFUndefined {
            get
            {
                return this.GetString ("Undefined");
            }
            set 
            {
                this.SaveString (value, "Undefined");
            }
        }
        
        /// <summary>
        /// Checks only "Undefined" itself. A value stored under "Undefined.1" or any later variant
        /// does not make this flag true.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFUndefined_Set {
            get { return this.HasValue("Undefined"); }
        }
        
        /// <summary>
        /// Like the other Add_ methods, it requires an entry for "Undefined" in
        /// PagedFieldMappings[2][page]. Entries for the numbered variants do not satisfy this
        /// lookup.
        /// </summary>
        public void Add_PDFUndefined (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFUndefined (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("Undefined")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined (PagedFieldMappings[2][{0}][\"Undefined\"])", page));
            if (this.PagedFieldMappings[2][page]["Undefined"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFUndefined (PagedFieldMappings[2][{0}][\"Undefined\"].Value)", page));

            // Writes under whatever name the page mapping supplies for "Undefined", which need not
            // be the text "Undefined".
            this.SaveString (value, this.PagedFieldMappings[2][page]["Undefined"].Value);
        }

        #endregion


        #region Undefined.1

        /// <summary>
        /// "Undefined.1" is a whole label string, not an index into "Undefined". Getter and setter
        /// both pass it unchanged.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFUndefined_period_1 {
            get
            {
                return this.GetString ("Undefined.1");
            }
            set 
            {
                this.SaveString (value, "Undefined.1");
            }
        }
        
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFUndefined_period_1_Set {
            get { return this.HasValue("Undefined.1"); }
        }
        
        /// <summary>
        /// Requires PagedFieldMappings[2][page] to contain "Undefined.1" exactly. A page that maps
        /// only "Undefined" throws MissingMemberException here.
        /// </summary>
        public void Add_PDFUndefined_period_1 (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFUndefined_period_1 (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined_period_1 (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined_period_1 (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("Undefined.1")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined_period_1 (PagedFieldMappings[2][{0}][\"Undefined.1\"])", page));
            if (this.PagedFieldMappings[2][page]["Undefined.1"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFUndefined_period_1 (PagedFieldMappings[2][{0}][\"Undefined.1\"].Value)", page));

            this.SaveString (value, this.PagedFieldMappings[2][page]["Undefined.1"].Value);
        }

        #endregion


        #region Undefined.2

        /// <summary>
        /// Reads and writes the store under "Undefined.2". It is independent of the other Undefined
        /// labels and has its own _Set flag below.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFUndefined_period_2 {
            get
            {
                return this.GetString ("Undefined.2");
            }
            set 
            {
                this.SaveString (value, "Undefined.2");
            }
        }
        
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFUndefined_period_2_Set {
            get { return this.HasValue("Undefined.2"); }
        }
        
        /// <summary>
        /// Follows the same guard order: null table, missing key 2, missing page, missing label,
        /// null Value. A failure at any step stops before SaveString.
        /// </summary>
        public void Add_PDFUndefined_period_2 (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFUndefined_period_2 (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined_period_2 (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined_period_2 (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("Undefined.2")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined_period_2 (PagedFieldMappings[2][{0}][\"Undefined.2\"])", page));
            if (this.PagedFieldMappings[2][page]["Undefined.2"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFUndefined_period_2 (PagedFieldMappings[2][{0}][\"Undefined.2\"].Value)", page));

            this.SaveString (value, this.PagedFieldMappings[2][page]["Undefined.2"].Value);
        }

        #endregion


        #region Undefined.3

        /// <summary>
        /// Backed by the literal "Undefined.3". EmitDefaultValue false drops it from data-contract
        /// output whenever no value is stored and the getter returns null.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFUndefined_period_3 {
            get
            {
                return this.GetString ("Undefined.3");
            }
            set 
            {
                this.SaveString (value, "Undefined.3");
            }
        }
        
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFUndefined_period_3_Set {
            get { return this.HasValue("Undefined.3"); }
        }
        
        /// <summary>
        /// Resolves "Undefined.3" for the given page under outer key 2. The exception text embeds
        /// both page and label so a failure can be traced to this field.
        /// </summary>
        public void Add_PDFUndefined_period_3 (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFUndefined_period_3 (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined_period_3 (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined_period_3 (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("Undefined.3")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined_period_3 (PagedFieldMappings[2][{0}][\"Undefined.3\"])", page));
            if (this.PagedFieldMappings[2][page]["Undefined.3"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFUndefined_period_3 (PagedFieldMappings[2][{0}][\"Undefined.3\"].Value)", page));

            this.SaveString (value, this.PagedFieldMappings[2][page]["Undefined.3"].Value);
        }

        #endregion


        #region Undefined.4

        /// <summary>
        /// Last of the plain Undefined labels. Like the others, it is reached by its literal text
        /// and has no link to the mapping table.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFUndefined_period_4 {
            get
            {
                return this.GetString ("Undefined.4");
            }
            set 
            {
                this.SaveString (value, "Undefined.4");
            }
        }
        
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFUndefined_period_4_Set {
            get { return this.HasValue("Undefined.4"); }
        }
        
        /// <summary>
        /// Requires a non-null mapped Value for "Undefined.4" on this page. A present entry with a
        /// null Value throws NullReferenceException rather than writing.
        /// </summary>
        public void Add_PDFUndefined_period_4 (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFUndefined_period_4 (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined_period_4 (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined_period_4 (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("Undefined.4")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFUndefined_period_4 (PagedFieldMappings[2][{0}][\"Undefined.4\"])", page));
            if (this.PagedFieldMappings[2][page]["Undefined.4"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFUndefined_period_4 (PagedFieldMappings[2][{0}][\"Undefined.4\"].Value)", page));

            this.SaveString (value, this.PagedFieldMappings[2][page]["Undefined.4"].Value);
        }

        #endregion


        #region Check if Active - Undefined

        /// <summary>
        /// The label includes a spaced hyphen, "A Check if Active - Undefined". It must match
        /// character for character in the getter, setter, _Set flag and mapping key.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined {
            get
            {
                return this.GetString ("A Check if Active - Undefined");
            }
            set 
            {
                this.SaveString (value, "A Check if Active - Undefined");
            }
        }
        
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_Set {
            get { return this.HasValue("A Check if Active - Undefined"); }
        }
        
        /// <summary>
        /// Writes the page-specific value under the name mapped for "A Check if Active -
        /// Undefined". Pages without that entry fail before anything is stored.
        /// </summary>
        public void Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("A Check if Active - Undefined")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined (PagedFieldMappings[2][{0}][\"A Check if Active - Undefined\"])", page));
            if (this.PagedFieldMappings[2][page]["A Check if Active - Undefined"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined (PagedFieldMappings[2][{0}][\"A Check if Active - Undefined\"].Value)", page));

            this.SaveString (value, this.PagedFieldMappings[2][page]["A Check if Active - Undefined"].Value);
        }

        #endregion


        #region Check if Active - Undefined.1

        /// <summary>
        /// The ".1" suffix makes this a separate label from the unsuffixed one above. Each has its
        /// own stored value and its own _Set flag.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_1 {
            get
            {
                return this.GetString ("A Check if Active - Undefined.1");
            }
            set 
            {
                this.SaveString (value, "A Check if Active - Undefined.1");
            }
        }
        
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_1_Set {
            get { return this.HasValue("A Check if Active - Undefined.1"); }
        }
        
        /// <summary>
        /// Looks up "A Check if Active - Undefined.1" in PagedFieldMappings[2][page]. The same page
        /// may carry entries for several of these suffixed labels at once.
        /// </summary>
        public void Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_1 (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_1 (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_1 (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_1 (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("A Check if Active - Undefined.1")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_1 (PagedFieldMappings[2][{0}][\"A Check if Active - Undefined.1\"])", page));
            if (this.PagedFieldMappings[2][page]["A Check if Active - Undefined.1"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_1 (PagedFieldMappings[2][{0}][\"A Check if Active - Undefined.1\"].Value)", page));

            this.SaveString (value, this.PagedFieldMappings[2][page]["A Check if Active - Undefined.1"].Value);
        }

        #endregion


        #region Check if Active - Undefined.2

        /// <summary>
        /// Stored under "A Check if Active - Undefined.2". Setting it does not affect the ".1" or
        /// ".3" labels.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_2 {
            get
            {
                return this.GetString ("A Check if Active - Undefined.2");
            }
            set 
            {
                this.SaveString (value, "A Check if Active - Undefined.2");
            }
        }
        
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_2_Set {
            get { return this.HasValue("A Check if Active - Undefined.2"); }
        }
        
        /// <summary>
        /// Throws MissingMemberException with the path [2][page] when the page itself is absent,
        /// before the label is ever looked up.
        /// </summary>
        public void Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_2 (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_2 (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_2 (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_2 (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("A Check if Active - Undefined.2")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_2 (PagedFieldMappings[2][{0}][\"A Check if Active - Undefined.2\"])", page));
            if (this.PagedFieldMappings[2][page]["A Check if Active - Undefined.2"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_2 (PagedFieldMappings[2][{0}][\"A Check if Active - Undefined.2\"].Value)", page));

            this.SaveString (value, this.PagedFieldMappings[2][page]["A Check if Active - Undefined.2"].Value);
        }

        #endregion


        #region Check if Active - Undefined.3

        /// <summary>
        /// Uses the literal "A Check if Active - Undefined.3" on both get and set, so the round
        /// trip goes through the same store entry.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_3 {
            get
            {
                return this.GetString ("A Check if Active - Undefined.3");
            }
            set 
            {
                this.SaveString (value, "A Check if Active - Undefined.3");
            }
        }
        
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_3_Set {
            get { return this.HasValue("A Check if Active - Undefined.3"); }
        }
        
        /// <summary>
        /// Guarded the same way as its siblings. The only differences among these Add_ methods are
        /// the label looked up and the method name embedded in each message.
        /// </summary>
        public void Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_3 (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_3 (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_3 (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_3 (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("A Check if Active - Undefined.3")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_3 (PagedFieldMappings[2][{0}][\"A Check if Active - Undefined.3\"])", page));
            if (this.PagedFieldMappings[2][page]["A Check if Active - Undefined.3"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_3 (PagedFieldMappings[2][{0}][\"A Check if Active - Undefined.3\"].Value)", page));

            this.SaveString (value, this.PagedFieldMappings[2][page]["A Check if Active - Undefined.3"].Value);
        }

        #endregion


        #region Check if Active - Undefined.4

        /// <summary>
        /// Final suffixed label in this series. Its _Set flag and Add_ method below use the same
        /// text.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_4 {
            get
            {
                return this.GetString ("A Check if Active - Undefined.4");
            }
            set 
            {
                this.SaveString (value, "A Check if Active - Undefined.4");
            }
        }
        
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_4_Set {
            get { return this.HasValue("A Check if Active - Undefined.4"); }
        }
        
        /// <summary>
        /// With page 3, for example, this method succeeds only if PagedFieldMappings[2][3]["A Check
        /// if Active - Undefined.4"] exists and has a non-null Value.
        /// </summary>
        public void Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_4 (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_4 (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_4 (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_4 (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("A Check if Active - Undefined.4")) throw new MissingMemberException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_4 (PagedFieldMappings[2][{0}][\"A Check if Active - Undefined.4\"])", page));
            if (this.PagedFieldMappings[2][page]["A Check if Active - Undefined.4"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDFA_sp_Check_sp_if_sp_Active_sp__dash__sp_Undefined_period_4 (PagedFieldMappings[2][{0}][\"A Check if Active - Undefined.4\"].Value)", page));

            this.SaveString (value, this.PagedFieldMappings[2][page]["A Check if Active - Undefined.4"].Value);
        }

        #endregion


        #region 35

        /// <summary>
        /// The label is the two-character text "35". It is passed as a string, so it has no
        /// relation to the integer outer key 2 or to page numbers.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDF35 {
            get
            {
                return this.GetString ("35");
            }
            set 
            {
                this.SaveString (value, "35");
            }
        }
        
        /// <summary>
        /// True only for a value stored under the literal "35". The longer label starting "35."
        /// below is a different key and does not affect this flag.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        [XmlIgnore]
        public bool PDF35_Set {
            get { return this.HasValue("35"); }
        }
        
        /// <summary>
        /// Looks up the string key "35" inside the page mapping. That string key is distinct from
        /// the integer keys used at the outer and page levels.
        /// </summary>
        public void Add_PDF35 (int page, string value)
        {
            if (this.PagedFieldMappings == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDF35 (PagedFieldMappings)"));
            if (!this.PagedFieldMappings.ContainsKey (2)) throw new MissingMemberException (string.Format ("ICS201.Add_PDF35 (PagedFieldMappings[2]"));
            if (!this.PagedFieldMappings[2].ContainsKey (page)) throw new MissingMemberException (string.Format ("ICS201.Add_PDF35 (PagedFieldMappings[2][{0}])", page));
            if (!this.PagedFieldMappings[2][page].ContainsKey ("35")) throw new MissingMemberException (string.Format ("ICS201.Add_PDF35 (PagedFieldMappings[2][{0}][\"35\"])", page));
            if (this.PagedFieldMappings[2][page]["35"].Value == null) throw new NullReferenceException (string.Format ("ICS201.Add_PDF35 (PagedFieldMappings[2][{0}][\"35\"].Value)", page));

            // Stores the caller's value under the mapped name for "35". The guards above have
            // already ensured that name is non-null.
            this.SaveString (value, this.PagedFieldMappings[2][page]["35"].Value);
        }

        #endregion


        #region 35.Weather Concerns (synopsis of current and predictedweather; discuss related factors that may cause concern): 

        /// <summary>
        /// The property name mirrors the long label literal used below. Any change to the label
        /// must be made identically in both the getter and the setter.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string PDF35_period_Weather_sp_Concerns_sp__opnprn_synopsis_sp_of_sp_current_sp_and_sp_predictedweather_scolon__sp_discuss_sp_related_sp_factors_sp_that_sp_may_sp_cause_sp_concern_clsprn__colon_ {
            get
            {
                // The label includes spaces, parentheses, a semicolon and a trailing colon, and it
                // is passed verbatim. Reads find the value only if the text matches what the
                // setter stored.
                return this.GetString ("35.Weather Concerns (synopsis of current and predictedweather; discuss related factors that may cause concern):");
            }
            set 
            {
                // Writes directly under the long label with no page mapping involved, so it does
                // not depend on PagedFieldMappings being populated.
                this.SaveString (value, "35.Weather Concerns (synopsis of current and predictedweather; discuss related factors that may cause concern):");
            }
        }
        
        #endregion


    }
}
