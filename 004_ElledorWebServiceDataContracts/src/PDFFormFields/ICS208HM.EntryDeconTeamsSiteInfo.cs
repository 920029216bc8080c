
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable once CheckNamespace
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS208HM : ICSForm
    {
        /// <summary>
        /// Writes one page's copy of a string field through PagedFieldMappings instead of the
        /// literal field name. It walks PagedFieldMappings[1][page]["Decon 3, PPE Level"], then
        /// passes that entry's Value to SaveString as the key to write under. The map must already
        /// hold outer key 1, this page and this field name before the call. Any gap stops the
        /// method before anything is saved.
        /// </summary>
        public void Add_PDFDecon_sp_3_comma__sp_PPE_sp_Level(int page, string value)
        {
            // The map itself is checked first because every later step indexes into it. A null map
            // raises NullReferenceException, and its message holds only the method name and
            // "PagedFieldMappings". Each message in this file starts with the text ICS201, taken
            // from nameof(ICS201), then a dot and the method name.
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecon_sp_3_comma__sp_PPE_sp_Level)} ({nameof(PagedFieldMappings)})");
            // Checks run from the outer key inward, so each level is indexed only after its key is
            // confirmed present. A missing level raises MissingMemberException, and its message
            // spells the path up to the failing key.
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecon_sp_3_comma__sp_PPE_sp_Level)} ({nameof(PagedFieldMappings)}[1]");
            // The page is not range-checked in any other way. A negative or unmapped page, such as
            // 7 on a map with pages 0 and 1, fails here with a message ending "[1][7])".
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecon_sp_3_comma__sp_PPE_sp_Level)} ({nameof(PagedFieldMappings)}[1][{page}])");
            // The inner key is the exact literal field name, comma and spaces included. A mapping
            // entry stored under a differently spaced name fails this check even when the page
            // exists.
            if (!PagedFieldMappings[1][page].ContainsKey("Decon 3, PPE Level"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecon_sp_3_comma__sp_PPE_sp_Level)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Decon 3, PPE Level"}\"])");
            // An entry that exists but has a null Value raises NullReferenceException, not
            // MissingMemberException. A caller that catches only MissingMemberException will not
            // see this case.
            if (PagedFieldMappings[1][page]["Decon 3, PPE Level"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecon_sp_3_comma__sp_PPE_sp_Level)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Decon 3, PPE Level"}\"].Value)");

            // The value itself is not checked here, so null or empty text goes to SaveString
            // unchanged. The key written is the mapped Value, so pages whose entries carry
            // different Values are stored apart from each other and from the literal name.
            SaveString(value, PagedFieldMappings[1][page]["Decon 3, PPE Level"].Value);
        }
        
        /// <summary>
        /// The unpaged accessor gives the literal name "Decon 4, PPE Level" straight to GetString
        /// and SaveString. It does no PagedFieldMappings lookup, so it does not depend on the map
        /// being filled.
        /// </summary>
        public string PDFDecon_sp_4_comma__sp_PPE_sp_Level
        {
            get => GetString("Decon 4, PPE Level");
            set => SaveString(value, "Decon 4, PPE Level");
        }

        /// <summary>
        /// Reports whether HasValue finds data under the literal name, the same key the setter
        /// above writes. It does not consult PagedFieldMappings, and the paged Add_ method below
        /// writes under the mapped Value instead.
        /// </summary>
        public bool PDFDecon_sp_4_comma__sp_PPE_sp_Level_Set => HasValue("Decon 4, PPE Level");

        /// <summary>
        /// Uses the same five checks as the Decon 3 method, against outer key 1. For example, if
        /// page 2 exists but lacks this field, the message ends with [1][2]["Decon 4, PPE Level"]).
        /// </summary>
        public void Add_PDFDecon_sp_4_comma__sp_PPE_sp_Level(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecon_sp_4_comma__sp_PPE_sp_Level)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecon_sp_4_comma__sp_PPE_sp_Level)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecon_sp_4_comma__sp_PPE_sp_Level)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Decon 4, PPE Level"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecon_sp_4_comma__sp_PPE_sp_Level)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Decon 4, PPE Level"}\"])");
            // The Value test comes last, after the entry is known to exist. Reading .Value is safe
            // only once the inner key check has passed.
            if (PagedFieldMappings[1][page]["Decon 4, PPE Level"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecon_sp_4_comma__sp_PPE_sp_Level)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Decon 4, PPE Level"}\"].Value)");

            // Saving happens only after all five checks pass, so a failed check leaves stored data
            // unchanged by this call.
            SaveString(value, PagedFieldMappings[1][page]["Decon 4, PPE Level"].Value);
        }
        
        /// <summary>
        /// The entry team names repeat the three-part pattern: an unpaged string property under the
        /// literal name, a _Set flag on that same name, and a paged Add_ method under outer key 1.
        /// </summary>
        public string PDFEntry_sp_Team_comma__sp_Entry_sp_1_sp_Name
        {
            get => GetString("Entry Team, Entry 1 Name");
            set => SaveString(value, "Entry Team, Entry 1 Name");
        }

        /// <summary>
        /// Tests only the literal "Entry Team, Entry 1 Name" key. A fresh object where only the
        /// paged Add_ method has run may report false here, because that method wrote under the
        /// mapped Value.
        /// </summary>
        public bool PDFEntry_sp_Team_comma__sp_Entry_sp_1_sp_Name_Set => HasValue("Entry Team, Entry 1 Name");

        /// <summary>
        /// Traced for page 0: the method needs PagedFieldMappings[1][0]["Entry Team, Entry 1 Name"]
        /// with a non-null Value, then saves the value under that Value. If page 0 is absent, the
        /// message ends "[1][0])" and nothing is saved.
        /// </summary>
        public void Add_PDFEntry_sp_Team_comma__sp_Entry_sp_1_sp_Name(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_1_sp_Name)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_1_sp_Name)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_1_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Entry Team, Entry 1 Name"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_1_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Entry Team, Entry 1 Name"}\"])");
            if (PagedFieldMappings[1][page]["Entry Team, Entry 1 Name"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_1_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Entry Team, Entry 1 Name"}\"].Value)");

            // The mapped Value, not the property name, decides where the text lands. Changing a
            // mapping entry's Value therefore moves where later calls write.
            SaveString(value, PagedFieldMappings[1][page]["Entry Team, Entry 1 Name"].Value);
        }
        
        /// <summary>
        /// This property and the Entry 1 property read and write different literal keys. Setting
        /// one leaves the other's _Set flag unchanged.
        /// </summary>
        public string PDFEntry_sp_Team_comma__sp_Entry_sp_2_sp_Name
        {
            get => GetString("Entry Team, Entry 2 Name");
            set => SaveString(value, "Entry Team, Entry 2 Name");
        }

        public bool PDFEntry_sp_Team_comma__sp_Entry_sp_2_sp_Name_Set => HasValue("Entry Team, Entry 2 Name");

        /// <summary>
        /// The checks match the Entry 1 method step for step; only the inner key differs. Each page
        /// that this method is called with must have its own "Entry Team, Entry 2 Name" entry in
        /// the key-1 map.
        /// </summary>
        public void Add_PDFEntry_sp_Team_comma__sp_Entry_sp_2_sp_Name(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_2_sp_Name)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_2_sp_Name)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_2_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Entry Team, Entry 2 Name"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_2_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Entry Team, Entry 2 Name"}\"])");
            if (PagedFieldMappings[1][page]["Entry Team, Entry 2 Name"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_2_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Entry Team, Entry 2 Name"}\"].Value)");

            // Calling this twice for the same page reaches SaveString twice with the same mapped
            // key. What a repeated save keeps is up to SaveString.
            SaveString(value, PagedFieldMappings[1][page]["Entry Team, Entry 2 Name"].Value);
        }
        
        /// <summary>
        /// Like the other entry names, this string is reached unpaged through the literal name and
        /// paged through Add_PDFEntry_sp_Team_comma__sp_Entry_sp_3_sp_Name.
        /// </summary>
        public string PDFEntry_sp_Team_comma__sp_Entry_sp_3_sp_Name
        {
            get => GetString("Entry Team, Entry 3 Name");
            set => SaveString(value, "Entry Team, Entry 3 Name");
        }

        public bool PDFEntry_sp_Team_comma__sp_Entry_sp_3_sp_Name_Set => HasValue("Entry Team, Entry 3 Name");

        /// <summary>
        /// For page 1 with the key-1 map present but page 1 missing, the third check throws
        /// MissingMemberException. Its message ends "[1][1])".
        /// </summary>
        public void Add_PDFEntry_sp_Team_comma__sp_Entry_sp_3_sp_Name(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_3_sp_Name)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_3_sp_Name)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_3_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Entry Team, Entry 3 Name"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_3_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Entry Team, Entry 3 Name"}\"])");
            // A mapping entry present with a null Value raises NullReferenceException. The message
            // names the full path, including ".Value".
            if (PagedFieldMappings[1][page]["Entry Team, Entry 3 Name"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_3_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Entry Team, Entry 3 Name"}\"].Value)");

            SaveString(value, PagedFieldMappings[1][page]["Entry Team, Entry 3 Name"].Value);
        }
        
        /// <summary>
        /// Unpaged accessor for the fourth entry name. It shares no key with Entry 1 to 3.
        /// </summary>
        public string PDFEntry_sp_Team_comma__sp_Entry_sp_4_sp_Name
        {
            get => GetString("Entry Team, Entry 4 Name");
            set => SaveString(value, "Entry Team, Entry 4 Name");
        }

        public bool PDFEntry_sp_Team_comma__sp_Entry_sp_4_sp_Name_Set => HasValue("Entry Team, Entry 4 Name");

        /// <summary>
        /// This method validates outer key 1, the page, and "Entry Team, Entry 4 Name" in order,
        /// then the entry's Value. It saves only when all four lookups and the null test pass.
        /// </summary>
        public void Add_PDFEntry_sp_Team_comma__sp_Entry_sp_4_sp_Name(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_4_sp_Name)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_4_sp_Name)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_4_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Entry Team, Entry 4 Name"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_4_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Entry Team, Entry 4 Name"}\"])");
            if (PagedFieldMappings[1][page]["Entry Team, Entry 4 Name"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFEntry_sp_Team_comma__sp_Entry_sp_4_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Entry Team, Entry 4 Name"}\"].Value)");

            SaveString(value, PagedFieldMappings[1][page]["Entry Team, Entry 4 Name"].Value);
        }
        
        /// <summary>
        /// The decontamination names use the same string pattern under outer key 1. In this file
        /// they appear in the order 2, 3, 1, 4; the order has no effect because each member uses
        /// its own literal name.
        /// </summary>
        public string PDFDecontamination_sp_Element_comma__sp_Decon_sp_2_sp_Name
        {
            get => GetString("Decontamination Element, Decon 2 Name");
            set => SaveString(value, "Decontamination Element, Decon 2 Name");
        }

        public bool PDFDecontamination_sp_Element_comma__sp_Decon_sp_2_sp_Name_Set => HasValue("Decontamination Element, Decon 2 Name");

        /// <summary>
        /// Traced for page 1 where the key-1 map holds page 1 with this field and a non-null Value.
        /// None of the checks throw, and SaveString gets the value with that Value as its key.
        /// </summary>
        public void Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_2_sp_Name(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_2_sp_Name)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_2_sp_Name)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_2_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Decontamination Element, Decon 2 Name"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_2_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Decontamination Element, Decon 2 Name"}\"])");
            if (PagedFieldMappings[1][page]["Decontamination Element, Decon 2 Name"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_2_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Decontamination Element, Decon 2 Name"}\"].Value)");

            // The value's key comes only from the mapping entry. The property name and the literal
            // name are used for lookup and error text only.
            SaveString(value, PagedFieldMappings[1][page]["Decontamination Element, Decon 2 Name"].Value);
        }
        
        /// <summary>
        /// Unpaged read and write for Decon 3 Name go through GetString and SaveString with the
        /// literal name.
        /// </summary>
        public string PDFDecontamination_sp_Element_comma__sp_Decon_sp_3_sp_Name
        {
            get => GetString("Decontamination Element, Decon 3 Name");
            set => SaveString(value, "Decontamination Element, Decon 3 Name");
        }

        public bool PDFDecontamination_sp_Element_comma__sp_Decon_sp_3_sp_Name_Set => HasValue("Decontamination Element, Decon 3 Name");

        /// <summary>
        /// Every failure is raised before any save, so a throw here leaves no partial write from
        /// this call.
        /// </summary>
        public void Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_3_sp_Name(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_3_sp_Name)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_3_sp_Name)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_3_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Decontamination Element, Decon 3 Name"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_3_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Decontamination Element, Decon 3 Name"}\"])");
            if (PagedFieldMappings[1][page]["Decontamination Element, Decon 3 Name"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_3_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Decontamination Element, Decon 3 Name"}\"].Value)");

            SaveString(value, PagedFieldMappings[1][page]["Decontamination Element, Decon 3 Name"].Value);
        }
        
        /// <summary>
        /// Decon 1 Name follows the same string pattern. Its literal key is "Decontamination
        /// Element, Decon 1 Name".
        /// </summary>
        public string PDFDecontamination_sp_Element_comma__sp_Decon_sp_1_sp_Name
        {
            get => GetString("Decontamination Element, Decon 1 Name");
            set => SaveString(value, "Decontamination Element, Decon 1 Name");
        }

        public bool PDFDecontamination_sp_Element_comma__sp_Decon_sp_1_sp_Name_Set => HasValue("Decontamination Element, Decon 1 Name");

        /// <summary>
        /// If PagedFieldMappings is null, the first check throws NullReferenceException before the
        /// later checks index into the map.
        /// </summary>
        public void Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_1_sp_Name(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_1_sp_Name)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_1_sp_Name)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_1_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Decontamination Element, Decon 1 Name"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_1_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Decontamination Element, Decon 1 Name"}\"])");
            if (PagedFieldMappings[1][page]["Decontamination Element, Decon 1 Name"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_1_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Decontamination Element, Decon 1 Name"}\"].Value)");

            SaveString(value, PagedFieldMappings[1][page]["Decontamination Element, Decon 1 Name"].Value);
        }
        
        /// <summary>
        /// Last string field shown. The members from here on are bool fields read and written with
        /// GetBool and SaveBool.
        /// </summary>
        public string PDFDecontamination_sp_Element_comma__sp_Decon_sp_4_sp_Name
        {
            get => GetString("Decontamination Element, Decon 4 Name");
            set => SaveString(value, "Decontamination Element, Decon 4 Name");
        }

        public bool PDFDecontamination_sp_Element_comma__sp_Decon_sp_4_sp_Name_Set => HasValue("Decontamination Element, Decon 4 Name");

        /// <summary>
        /// Outer key 1 is checked before the page. A map filled only under outer key 2 fails at the
        /// second check, with a message ending "[1]".
        /// </summary>
        public void Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_4_sp_Name(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_4_sp_Name)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_4_sp_Name)} ({nameof(PagedFieldMappings)}[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_4_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Decontamination Element, Decon 4 Name"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_4_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Decontamination Element, Decon 4 Name"}\"])");
            if (PagedFieldMappings[1][page]["Decontamination Element, Decon 4 Name"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFDecontamination_sp_Element_comma__sp_Decon_sp_4_sp_Name)} ({nameof(PagedFieldMappings)}[1][{page}][\"{"Decontamination Element, Decon 4 Name"}\"].Value)");

            SaveString(value, PagedFieldMappings[1][page]["Decontamination Element, Decon 4 Name"].Value);
        }
        
        /// <summary>
        /// Boolean field read with GetBool and written with SaveBool under the literal name "HM
        /// Group Supervisor Signature". No PagedFieldMappings lookup is done here.
        /// </summary>
        public bool PDFHM_sp_Group_sp_Supervisor_sp_Signature
        {
            get => GetBool("HM Group Supervisor Signature");
            set => SaveBool(value, "HM Group Supervisor Signature");
        }

        /// <summary>
        /// HasValue separates a stored false from nothing stored. The bool getter alone returns a
        /// plain bool and cannot show that difference.
        /// </summary>
        public bool PDFHM_sp_Group_sp_Supervisor_sp_Signature_Set => HasValue("HM Group Supervisor Signature");

        /// <summary>
        /// The bool Add_ methods check outer key 2 where the string methods check outer key 1. The
        /// key-2 map must hold the page and "HM Group Supervisor Signature" with a non-null Value.
        /// For example, a map built only under key 1 fails the second check here with a message
        /// ending "[2]".
        /// </summary>
        public void Add_PDFHM_sp_Group_sp_Supervisor_sp_Signature(int page, bool value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFHM_sp_Group_sp_Supervisor_sp_Signature)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(2))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFHM_sp_Group_sp_Supervisor_sp_Signature)} ({nameof(PagedFieldMappings)}[2]");
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFHM_sp_Group_sp_Supervisor_sp_Signature)} ({nameof(PagedFieldMappings)}[2][{page}])");
            if (!PagedFieldMappings[2][page].ContainsKey("HM Group Supervisor Signature"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFHM_sp_Group_sp_Supervisor_sp_Signature)} ({nameof(PagedFieldMappings)}[2][{page}][\"{"HM Group Supervisor Signature"}\"])");
            if (PagedFieldMappings[2][page]["HM Group Supervisor Signature"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFHM_sp_Group_sp_Supervisor_sp_Signature)} ({nameof(PagedFieldMappings)}[2][{page}][\"{"HM Group Supervisor Signature"}\"].Value)");

            // SaveBool receives the mapped Value as its key, so the flag is stored per mapping
            // entry rather than under the literal name.
            SaveBool(value, PagedFieldMappings[2][page]["HM Group Supervisor Signature"].Value);
        }
        
        /// <summary>
        /// Bool property for "Incident Commander Signature". The getter and setter use the literal
        /// name directly.
        /// </summary>
        public bool PDFIncident_sp_Commander_sp_Signature
        {
            get => GetBool("Incident Commander Signature");
            set => SaveBool(value, "Incident Commander Signature");
        }

        public bool PDFIncident_sp_Commander_sp_Signature_Set => HasValue("Incident Commander Signature");

        /// <summary>
        /// Same outer-key-2 checks as the HM Group Supervisor method. For page 0 the required path
        /// is PagedFieldMappings[2][0]["Incident Commander Signature"].Value.
        /// </summary>
        public void Add_PDFIncident_sp_Commander_sp_Signature(int page, bool value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFIncident_sp_Commander_sp_Signature)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(2))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFIncident_sp_Commander_sp_Signature)} ({nameof(PagedFieldMappings)}[2]");
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFIncident_sp_Commander_sp_Signature)} ({nameof(PagedFieldMappings)}[2][{page}])");
            if (!PagedFieldMappings[2][page].ContainsKey("Incident Commander Signature"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFIncident_sp_Commander_sp_Signature)} ({nameof(PagedFieldMappings)}[2][{page}][\"{"Incident Commander Signature"}\"])");
            if (PagedFieldMappings[2][page]["Incident Commander Signature"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFIncident_sp_Commander_sp_Signature)} ({nameof(PagedFieldMappings)}[2][{page}][\"{"Incident Commander Signature"}\"].Value)");

            // A false value is saved like a true one. The parameter is a non-nullable bool, so
            // there is no null value to handle.
            SaveBool(value, PagedFieldMappings[2][page]["Incident Commander Signature"].Value);
        }
        
        /// <summary>
        /// Bool property under the single-word literal name "Weather". It works the same way as the
        /// other bool properties.
        /// </summary>
        public bool PDFWeather
        {
            get => GetBool("Weather");
            set => SaveBool(value, "Weather");
        }

        public bool PDFWeather_Set => HasValue("Weather");

        /// <summary>
        /// Because the inner key is only "Weather", the mapping entry for each page must use
        /// exactly that word, case included, unless the map's comparer is set otherwise.
        /// </summary>
        public void Add_PDFWeather(int page, bool value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFWeather)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(2))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFWeather)} ({nameof(PagedFieldMappings)}[2]");
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFWeather)} ({nameof(PagedFieldMappings)}[2][{page}])");
            if (!PagedFieldMappings[2][page].ContainsKey("Weather"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFWeather)} ({nameof(PagedFieldMappings)}[2][{page}][\"{"Weather"}\"])");
            // A non-null mapped Value is all that is checked. An empty mapped Value passes this
            // test and is handed to SaveBool.
            if (PagedFieldMappings[2][page]["Weather"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFWeather)} ({nameof(PagedFieldMappings)}[2][{page}][\"{"Weather"}\"].Value)");

            SaveBool(value, PagedFieldMappings[2][page]["Weather"].Value);
        }
        
        /// <summary>
        /// Bool property under "Command Post". It uses GetBool and SaveBool with the literal name.
        /// </summary>
        public bool PDFCommand_sp_Post
        {
            get => GetBool("Command Post");
            set => SaveBool(value, "Command Post");
        }

        public bool PDFCommand_sp_Post_Set => HasValue("Command Post");

        /// <summary>
        /// Validates the key-2 map, then the page, the "Command Post" entry and its Value, in that
        /// order. Each failure has its own message path.
        /// </summary>
        public void Add_PDFCommand_sp_Post(int page, bool value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFCommand_sp_Post)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(2))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFCommand_sp_Post)} ({nameof(PagedFieldMappings)}[2]");
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFCommand_sp_Post)} ({nameof(PagedFieldMappings)}[2][{page}])");
            if (!PagedFieldMappings[2][page].ContainsKey("Command Post"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFCommand_sp_Post)} ({nameof(PagedFieldMappings)}[2][{page}][\"{"Command Post"}\"])");
            if (PagedFieldMappings[2][page]["Command Post"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFCommand_sp_Post)} ({nameof(PagedFieldMappings)}[2][{page}][\"{"Command Post"}\"].Value)");

            SaveBool(value, PagedFieldMappings[2][page]["Command Post"].Value);
        }
        
        /// <summary>
        /// Bool property under "Zones". It follows the same unpaged pattern.
        /// </summary>
        public bool PDFZones
        {
            get => GetBool("Zones");
            set => SaveBool(value, "Zones");
        }

        public bool PDFZones_Set => HasValue("Zones");

        /// <summary>
        /// Example: with page 4 present in the key-2 map but no "Zones" entry, the fourth check
        /// throws MissingMemberException ending [2][4]["Zones"]).
        /// </summary>
        public void Add_PDFZones(int page, bool value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFZones)} ({nameof(PagedFieldMappings)})");
            if (!PagedFieldMappings.ContainsKey(2))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFZones)} ({nameof(PagedFieldMappings)}[2]");
            if (!PagedFieldMappings[2].ContainsKey(page))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFZones)} ({nameof(PagedFieldMappings)}[2][{page}])");
            if (!PagedFieldMappings[2][page].ContainsKey("Zones"))
                throw new System.MissingMemberException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFZones)} ({nameof(PagedFieldMappings)}[2][{page}][\"{"Zones"}\"])");
            if (PagedFieldMappings[2][page]["Zones"].Value == null)
                throw new System.NullReferenceException(
                    $"{nameof(ICS201)}.{nameof(Add_PDFZones)} ({nameof(PagedFieldMappings)}[2][{page}][\"{"Zones"}\"].Value)");

            SaveBool(value, PagedFieldMappings[2][page]["Zones"].Value);
        }
        
        /// <summary>
        /// Bool property under "Assembly Areas". It reads and writes through the literal name only.
        /// </summary>
        public bool PDFAssembly_sp_Areas
        {
            get => GetBool("Assembly Areas");
            set => SaveBool(value, "Assembly Areas");
        }

        /// <summary>
        /// Reports whether the literal "Assembly Areas" key holds a value, using the same HasValue
        /// check as the other _Set flags.
        /// </summary>
        public bool PDFAssembly_sp_Areas_Set => HasValue("Assembly Areas");

    }
}
