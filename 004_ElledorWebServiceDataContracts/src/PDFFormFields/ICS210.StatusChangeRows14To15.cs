/*
 * Links a run of cells in the status-change table of a PDF form to the form's stored values, from
 * the Row13_2 time cell through the Row16 status cell. Most cell names get three members: a string
 * property, a read-only _Set flag and an Add_ method. The property and flag pass the cell's
 * literal name to GetString, SaveString and HasValue. Each Add_ method resolves a name for a given
 * page through the inherited PagedFieldMappings lookup, read as PagedFieldMappings[1][page][cell
 * name].Value, and saves under that resolved name. The lookup must be filled before any Add_ call,
 * but the properties never touch it.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS210 : ICSForm
    {
        /// <summary>
        //ICS201
        //7 Time and Date of ChangeRow13_2
        //PageNum: 1
        //Bounds: X:474.20  Y:808.02  W:37.19  H:13.09
        //<summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13_2(int page, string value)
        {
            // The lookup is walked one level at a time and stops at the first gap. A null
            // PagedFieldMappings, or a null Value on the final entry, throws
            // NullReferenceException. A missing outer key 1, page key or cell name throws
            // MissingMemberException. The chain has no braces, so each else pairs with the nearest
            // unmatched if, and the last else answers the first null test. Adding a statement
            // inside any branch without braces would change that pairing.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow13_2"))
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow13_2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow13_2"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow13_2\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow13_2\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13_2 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13_2 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13_2 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //3 Resource NumberRow14
        //PageNum: 1
        //Bounds: X:36.22  Y:787.50  W:25.00  H:14.90
        //<summary>
        public string PDF3_sp_Resource_sp_NumberRow14
        {
            // Reads by the literal cell name and never consults PagedFieldMappings, so it does not
            // depend on that lookup being set up, unlike the Add_ method below.
            get { return GetString("3 Resource NumberRow14"); }
            // Getter, setter and _Set flag must all carry the identical key string. If one copy is
            // edited alone, a value written here would no longer be read back by the getter or
            // seen by the flag.
            set { SaveString(value, "3 Resource NumberRow14"); }
        }
        /// <summary>
        /// Read-only, with its result coming from HasValue on the same literal key the property
        /// uses. It does not query any page-mapped name that the Add_ method may have saved under.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow14_Set
        {
            get { return HasValue( "3 Resource NumberRow14"); }
        }
        /// <summary>
        /// Worked case: Add_PDF3_sp_Resource_sp_NumberRow14(2, value) looks up
        /// PagedFieldMappings[1][2]["3 Resource NumberRow14"]. If page 2 is absent, it throws
        /// MissingMemberException whose message ends with "(PagedFieldMappings[1][2])", because
        /// string.Format puts the page into the {0} slot.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow14(int page, string value)
        {
            // Each ContainsKey test guards the indexer used on the next level down. Removing or
            // reordering one would let that indexer meet a missing key directly, instead of
            // raising the named MissingMemberException built here.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow14"))
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow14"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow14"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow14 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow14\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow14 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow14\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow14 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow14 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow14 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //4 New Status Available Assigned OSRow14
        //PageNum: 1
        //Bounds: X:74.17  Y:787.50  W:146.28  H:14.89
        //<summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow14
        {
            // By the existing comment's bounds, this cell starts at X 74.17 and is 146.28 wide, so
            // it ends near 220.45, just left of the From cell at 221.42. No code in this file
            // reads the bounds.
            get { return GetString("4 New Status Available Assigned OSRow14"); }
            // Arguments go to SaveString as value first and key second. This is the same order the
            // Add_ methods use, except that they pass the mapped name in the key position.
            set { SaveString(value, "4 New Status Available Assigned OSRow14"); }
        }
        /// <summary>
        /// Each row has its own flag. To learn whether any status cell in rows 14 to 16 holds a
        /// value, a caller has to test each flag separately.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow14_Set
        {
            get { return HasValue( "4 New Status Available Assigned OSRow14"); }
        }
        /// <summary>
        /// The value argument passes through unchanged, so a null or empty string reaches
        /// SaveString as given. Nothing in this method checks or trims it.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow14(int page, string value)
        {
            // A page that exists in the lookup but lacks this exact cell name throws
            // MissingMemberException, with the cell name and page in the message. It does not fall
            // back to any other row's cell.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow14"))
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow14"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow14"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow14 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow14\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow14 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow14\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow14 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow14 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow14 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //5 From Assignment and StatusRow14
        //PageNum: 1
        //Bounds: X:221.42  Y:787.50  W:129.33  H:14.89
        //<summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow14
        {
            // From the bounds, X 221.42 plus width 129.33 ends at 350.75, leaving a gap of about
            // 10 units before the To cell at 360.78.
            get { return GetString("5 From Assignment and StatusRow14"); }
            // Keyed by the Row15-free Row14 name. The From, To and time cells of one row share
            // only the row suffix, and each keeps a separate entry.
            set { SaveString(value, "5 From Assignment and StatusRow14"); }
        }
        /// <summary>
        /// Presence is checked per cell, not per row. A row whose From cell is filled but whose
        /// status cell is empty reports true here and false on the status flag.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow14_Set
        {
            get { return HasValue( "5 From Assignment and StatusRow14"); }
        }
        /// <summary>
        /// The exception messages start with "ICS201." followed by this method's name and the
        /// lookup path that failed, so the message text alone shows which level was missing.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow14(int page, string value)
        {
            // The outer key is the constant 1 throughout this file. Only the page and the cell
            // name vary between calls.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow14"))
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow14"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow14"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow14 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow14\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow14 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow14\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow14 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow14 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow14 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //6 To Assignment and StatusRow14
        //PageNum: 1
        //Bounds: X:360.78  Y:787.50  W:112.55  H:14.89
        //<summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow14
        {
            // From the bounds, the To cell runs from X 360.78 for 112.55 units to about 473.33,
            // ending just before the time cell at 474.20.
            get { return GetString("6 To Assignment and StatusRow14"); }
            // Saving under the literal name here and saving through the Add_ method are separate
            // paths. The Add_ method uses the mapped Value, which need not equal this literal
            // string.
            set { SaveString(value, "6 To Assignment and StatusRow14"); }
        }
        /// <summary>
        /// Uses the same literal key as the property above, so the property setter and this flag
        /// stay in step for this key.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow14_Set
        {
            get { return HasValue( "6 To Assignment and StatusRow14"); }
        }
        /// <summary>
        /// Call order matters: PagedFieldMappings has to hold key 1, the page and this cell before
        /// the call. Otherwise the method throws before anything is saved, so a failed call leaves
        /// the stored values unchanged.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow14(int page, string value)
        {
            // A mapping entry whose Value is null is treated as a broken entry and throws
            // NullReferenceException. It does not fall back to the literal cell name.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow14"))
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow14"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow14"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow14 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow14\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow14 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow14\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow14 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow14 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow14 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //7 Time and Date of ChangeRow14
        //PageNum: 1
        //Bounds: X:474.20  Y:787.50  W:37.19  H:14.89
        //<summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14
        {
            // The existing comments give this cell and the Row14_2 cell the same rectangle: X
            // 474.20, Y 787.50, W 37.19, H 14.89. Two keys, one area.
            get { return GetString("7 Time and Date of ChangeRow14"); }
            // Writes only the unsuffixed Row14 time key. The Row14_2 key that shares its bounds is
            // untouched by this setter.
            set { SaveString(value, "7 Time and Date of ChangeRow14"); }
        }
        /// <summary>
        /// False for this key even when the Row14_2 time cell holds a value, because HasValue is
        /// asked about the unsuffixed name only.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14_Set
        {
            get { return HasValue( "7 Time and Date of ChangeRow14"); }
        }
        /// <summary>
        /// Same shape as the other Add_ methods. The string searched for in the page's entries is
        /// the unsuffixed Row14 time name, so a page that maps only the _2 name fails at the
        /// cell-name check.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow14"))
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow14"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow14"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow14\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow14\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //7 Time and Date of ChangeRow14_2
        //PageNum: 1
        //Bounds: X:474.20  Y:787.50  W:37.19  H:14.89
        //<summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14_2
        {
            // Uses its own key string, distinct from the unsuffixed Row14 time cell, so this
            // property and that one are read and written independently here.
            get { return GetString("7 Time and Date of ChangeRow14_2"); }
            // The "_2" suffix is part of the key itself. Renaming it in only one of the getter,
            // setter or flag would split this cell's stored value across two keys.
            set { SaveString(value, "7 Time and Date of ChangeRow14_2"); }
        }
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14_2_Set
        {
            // Reports on the "_2" key alone. A caller that wants to know whether either Row14 time
            // cell is filled must check both flags.
            get { return HasValue( "7 Time and Date of ChangeRow14_2"); }
        }
        /// <summary>
        /// The cell-name check looks for "7 Time and Date of ChangeRow14_2" exactly, suffix
        /// included. The lookup for each page must carry this name separately from the unsuffixed
        /// one.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14_2(int page, string value)
        {
            // Worked case: with PagedFieldMappings present but lacking key 1, the result is
            // MissingMemberException ending in "(PagedFieldMappings[1]". That message is a plain
            // literal with no page number, since the page is not yet involved.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow14_2"))
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow14_2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow14_2"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow14_2\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow14_2\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14_2 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14_2 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow14_2 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //3 Resource NumberRow15
        //PageNum: 1
        //Bounds: X:36.22  Y:771.59  W:25.00  H:15.92
        //<summary>
        public string PDF3_sp_Resource_sp_NumberRow15
        {
            // Rows step down the page by a fixed amount in these bounds: Row14 sits at Y 787.50
            // and Row15 at Y 771.59, a drop of 15.91. Row15's height of 15.92 is larger than
            // Row14's 14.89.
            get { return GetString("3 Resource NumberRow15"); }
            // The key differs from Row14's only in its final digits. A copy-and-edit slip that
            // leaves "Row14" in one accessor would silently share Row14's stored value.
            set { SaveString(value, "3 Resource NumberRow15"); }
        }
        /// <summary>
        /// Tied to the Row15 resource number key only. Rows 14, 15 and 16 each have their own flag.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow15_Set
        {
            get { return HasValue( "3 Resource NumberRow15"); }
        }
        /// <summary>
        /// The page is an int used directly as a lookup key. Zero or a negative page is not
        /// rejected here; it simply fails the page check unless the lookup holds that key.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow15(int page, string value)
        {
            // All lookups run before SaveString, so SaveString is reached only once a non-null
            // mapped name exists for this cell on this page.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow15"))
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow15"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow15"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow15 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow15\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow15 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow15\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow15 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow15 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow15 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //4 New Status Available Assigned OSRow15
        //PageNum: 1
        //Bounds: X:74.17  Y:771.59  W:146.28  H:15.92
        //<summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow15
        {
            // Width here is 146.28 at Y 771.59. Row16's status cell lists 146.27, so the widths in
            // these comments are not all identical down the column.
            get { return GetString("4 New Status Available Assigned OSRow15"); }
            // The setter passes the value as given. Clearing the cell means passing whatever
            // SaveString treats as empty, as no other path is shown here.
            set { SaveString(value, "4 New Status Available Assigned OSRow15"); }
        }
        /// <summary>
        /// Derived on each read from HasValue, so it follows the current stored state and is not
        /// cached.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow15_Set
        {
            get { return HasValue( "4 New Status Available Assigned OSRow15"); }
        }
        /// <summary>
        /// Besides the page the value is written to, the only inputs are the caller's value and the
        /// mapped name. No other state of this object is read before saving.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow15(int page, string value)
        {
            // The MissingMemberException messages built here include the page number through
            // string.Format. A failing page 3, for example, reads "(PagedFieldMappings[1][3])" at
            // the page level.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow15"))
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow15"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow15"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow15 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow15\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow15 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow15\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow15 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow15 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow15 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //5 From Assignment and StatusRow15
        //PageNum: 1
        //Bounds: X:221.42  Y:771.59  W:129.33  H:15.92
        //<summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow15
        {
            // Same X 221.42 and width 129.33 as Row14's From cell. Only Y and height differ
            // between rows, so the cells of this column line up vertically.
            get { return GetString("5 From Assignment and StatusRow15"); }
            // Keyed by the full Row15 From name. Only an exact match of this string reaches the
            // same stored entry.
            set { SaveString(value, "5 From Assignment and StatusRow15"); }
        }
        /// <summary>
        /// HasValue is asked about the literal Row15 From name and returns its answer unchanged.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow15_Set
        {
            get { return HasValue( "5 From Assignment and StatusRow15"); }
        }
        /// <summary>
        /// When the mapped Value differs from the literal Row15 From name, a value saved here is
        /// not returned by the Row15 From property getter, which reads the literal name.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow15(int page, string value)
        {
            // The first branch throws NullReferenceException when the whole lookup is null, rather
            // than MissingMemberException. Callers catching only one of these two types will miss
            // the other failure kinds.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow15"))
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow15"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow15"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow15 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow15\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow15 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow15\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow15 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow15 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow15 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //6 To Assignment and StatusRow15
        //PageNum: 1
        //Bounds: X:360.78  Y:771.59  W:112.55  H:15.92
        //<summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow15
        {
            // The To cell at X 360.78 and width 112.55 keeps the same column position as in Row14.
            // Only the vertical position moves with the row.
            get { return GetString("6 To Assignment and StatusRow15"); }
            // Writes the Row15 To key only. Neighbouring cells in the same row keep their own
            // entries.
            set { SaveString(value, "6 To Assignment and StatusRow15"); }
        }
        /// <summary>
        /// Mirrors the getter's key, so it becomes true once something has been stored under this
        /// literal key.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow15_Set
        {
            get { return HasValue( "6 To Assignment and StatusRow15"); }
        }
        /// <summary>
        /// Throws on the first missing level without trying others. For a page absent from the
        /// lookup, the cell-name and Value checks are never reached.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow15(int page, string value)
        {
            // Lookup depth is fixed at three keys (1, page, cell name), then Value. A lookup with
            // another nesting would need every Add_ method here changed the same way.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow15"))
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow15"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow15"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow15 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow15\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow15 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow15\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow15 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow15 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow15 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //7 Time and Date of ChangeRow15
        //PageNum: 1
        //Bounds: X:474.20  Y:771.59  W:37.19  H:15.92
        //<summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15
        {
            // As in Row14, this time cell and its "_2" partner list identical bounds: X 474.20, Y
            // 771.59, W 37.19, H 15.92.
            get { return GetString("7 Time and Date of ChangeRow15"); }
            // Saves under the unsuffixed Row15 time key, leaving the "_2" entry as it was.
            set { SaveString(value, "7 Time and Date of ChangeRow15"); }
        }
        /// <summary>
        /// Can be false while the Row15 "_2" time flag is true, since each checks a different key.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15_Set
        {
            get { return HasValue( "7 Time and Date of ChangeRow15"); }
        }
        /// <summary>
        /// A page that maps only the "_2" time name fails here at the cell-name level, and the
        /// reverse holds for the "_2" Add_ method below.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15(int page, string value)
        {
            // The exception kinds separate two cases. NullReferenceException marks a present but
            // null entry or a null lookup. MissingMemberException marks an absent key at any of
            // the three levels.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow15"))
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow15"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow15"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow15\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow15\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //7 Time and Date of ChangeRow15_2
        //PageNum: 1
        //Bounds: X:474.20  Y:771.59  W:37.19  H:15.92
        //<summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15_2
        {
            // The Row15 "_2" time cell keeps its own key even though its bounds match the
            // unsuffixed cell's exactly.
            get { return GetString("7 Time and Date of ChangeRow15_2"); }
            // Keep the suffix identical in getter, setter and flag. Otherwise one half writes
            // where the other cannot read.
            set { SaveString(value, "7 Time and Date of ChangeRow15_2"); }
        }
        /// <summary>
        /// True only for the "_2" key. The unsuffixed Row15 time flag answers separately.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15_2_Set
        {
            get { return HasValue( "7 Time and Date of ChangeRow15_2"); }
        }
        /// <summary>
        /// Looks for the suffixed name in the page's entries, then saves under whatever that
        /// entry's Value holds.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15_2(int page, string value)
        {
            // Worked case: a null Value for this cell on page 1 throws NullReferenceException
            // ending in "[\"7 Time and Date of ChangeRow15_2\"].Value)". The embedded quotes come
            // from the escaped string in the format text.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow15_2"))
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow15_2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow15_2"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow15_2\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow15_2\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15_2 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15_2 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow15_2 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //3 Resource NumberRow16
        //PageNum: 1
        //Bounds: X:36.22  Y:755.68  W:25.00  H:15.92
        //<summary>
        public string PDF3_sp_Resource_sp_NumberRow16
        {
            // Row16 sits at Y 755.68, another 15.91 below Row15's 771.59, matching the step from
            // Row14 to Row15.
            get { return GetString("3 Resource NumberRow16"); }
            // Keyed by the Row16 resource number name. Its getter and setter need no page mapping.
            set { SaveString(value, "3 Resource NumberRow16"); }
        }
        /// <summary>
        /// Checks the same Row16 key as the property, following whatever HasValue reports for it.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow16_Set
        {
            get { return HasValue( "3 Resource NumberRow16"); }
        }
        /// <summary>
        /// Row16 resource numbers can be placed on a chosen page through this method, provided the
        /// lookup holds key 1, that page and this cell name.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow16(int page, string value)
        {
            // Every level is tested before any write, so a failed call throws before SaveString
            // and stores nothing.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow16"))
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow16"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow16"].Value);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow16 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow16\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow16 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow16\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow16 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow16 (PagedFieldMappings[1]");
            else
                throw new System.NullReferenceException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow16 (PagedFieldMappings)");
        }

        /// <summary>
        //ICS201
        //4 New Status Available Assigned OSRow16
        //PageNum: 1
        //Bounds: X:74.17  Y:755.68  W:146.27  H:15.92
        //<summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow16
        {
            // The Row16 status cell reads and writes its literal name through GetString and
            // SaveString, like the other properties, and needs no mapping.
            get { return GetString("4 New Status Available Assigned OSRow16"); }
            // The setter writes the same literal key the getter reads, so a value set here is what
            // the getter returns afterwards.
            set { SaveString(value, "4 New Status Available Assigned OSRow16"); }
        }
        /// <summary>
        /// Read-only, and derived from the literal Row16 status key alone. It has no setter, so its
        /// answer changes only when the stored value under that key changes.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow16_Set
        {
            // HasValue receives exactly the key the property uses. Keep the two strings identical
            // when editing.
            get { return HasValue( "4 New Status Available Assigned OSRow16"); }
        }
    }
    //END
}
