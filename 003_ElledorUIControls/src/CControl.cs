/*
 * Sets up Windows Forms controls that implement the library's list, combo, text and user-control
 * interfaces, using metadata keyed by model and table name, and fills them with Incident lookup
 * data. InitControls walks a form's control tree depth-first. For each control it builds list-view
 * columns, picks display and value members, and copies field length, type and nullability from a
 * Table array onto text and combo boxes. The FillIncident methods load a reference, external
 * reference, assignment or organization table for a realm and may filter and sort it through a
 * DataView. They may also put a placeholder row keyed by int.MaxValue first, then pass the table
 * to Fill, which binds it and marks that key invalid. The MetaData classes at the end are the
 * string-keyed lookup maps these methods read.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data;

using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Model.Incident;
using Incident = Elledor.Standard.SDataAccess.Configurations.Incident;

using Elledor.UIControls.MetaData;

namespace Elledor.UIControls
{
    /// <summary>
    /// Holds no state: every member is static and works only on the controls, tables and names
    /// passed in.
    /// </summary>
    public static class CControl
    {       
        public static void InitControls(Form me)
        {
            // A zero-length array rather than null, so the table loop in MetaIControlText runs
            // zero times and that class keeps its field defaults.
            Table[] _Tables = new Table[0];

            // Only the form's direct children are visited here; the Control overload recurses into
            // each child's own Controls collection.
            foreach (Control ctl in me.Controls)
            {
                InitControls(ctl, _Tables);
            };
        }

        /// <summary>
        /// Same walk as above, but text and combo boxes can find their column metadata in the
        /// caller's tables.
        /// </summary>
        public static void InitControls(Form me, Table[] _Tables)
        {
            foreach (Control ctl in me.Controls)
            {
                InitControls(ctl, _Tables);
            };
        }

        /// <summary>
        /// Sets up one control and then its whole subtree. The interface tests run in a fixed order
        /// (list view, list box, combo box, text box, user control) and only the first match is
        /// handled, so a control implementing several interfaces gets just that branch. Children
        /// are visited after the parent's own setup, including the children of a user control after
        /// elledorInit_Control has run.
        /// </summary>
        public static void InitControls(Control ctl, Table[] _Tables)
        {
            IControlListView lv = ctl as IControlListView;
            if (lv != null)
            {
                // Columns are generated only for an untouched list view: no display members, no
                // value member and no columns. A list view already set up keeps that setup.
                if (lv.DisplayMember.Length == 0 && lv.ValueMember.Length <= 0 && lv.Columns.Count <= 0)
                {
                    // Build (1) - Add Columns to ListView
                    MetaData.MetaIControlColumns t1 = new MetaData.MetaIControlColumns(lv.elledorModel, lv.elledorTableName);

                    // MetaIControlColumns defines only Incident/Reference. Any other model or
                    // table gives an empty array, and the list view then relies on
                    // Init_DisplayValueMembers below.
                    if (t1.elledorColumns.Length != 0)
                    {
                        List<string> lstr = new List<string>();

                        // Field names are collected in the order their columns are added, so
                        // DisplayMember[i] is the field shown in column i. For Incident/Reference
                        // this gives three columns, ID (150), Description (410) and Code (150),
                        // with Code as the value member.
                        foreach (elledorColumn f in t1.elledorColumns)
                        {
                            lv.Columns.Add(f.Header, f.Width, f.Alignment);
                            lstr.Add(f.FieldName);
                        }
                        lv.DisplayMember = lstr.ToArray();
                        lv.ValueMember = t1.ValueMember;
                    }
                }

                // Runs even after columns were built. By then DisplayMember is non-empty, so
                // nothing changes; it only assigns members when no columns were generated.
                Init_DisplayValueMembers(ctl);
            }
            else
            {
                IControlListBox lb = ctl as IControlListBox;
                if (lb != null)
                {
                    Init_DisplayValueMembers(ctl);
                }
                else
                {
                    IControlComboBox cb = ctl as IControlComboBox;
                    if (cb != null)
                    {
                        Init_DisplayValueMembers(ctl);

                        // Text metadata is looked up only when model, table and field name are all
                        // non-empty; an empty string in any of them skips this step.
                        if (cb.elledorModel.Length > 0 && cb.elledorTableName.Length > 0 && cb.elledorTableFieldName.Length > 0)
                        {
                            MetaData.MetaIControlText ut = new MetaData.MetaIControlText(cb.elledorModel, cb.elledorTableName, cb.elledorTableFieldName, _Tables);

                            // Values are copied only when the metadata carries something: a
                            // positive length, a content type other than None, or a pattern.
                            // Example: an Int32 column with MaximumLength 0 becomes iLongValue
                            // with MaxLength 11, the length of "-2147483648".
                            if (ut.MaxLength > 0 || ut.TextContentType != Elledor.App.Common.Validate.ContentValidationType.None || ut.TextRegularExpression.Length > 0)
                            {
                                cb.elledorTextContentType = ut.TextContentType;
                                cb.elledorTextRegularExpression = ut.TextRegularExpression;
                                cb.MaxLength = ut.MaxLength;
                                cb.elledorIsNullable = ut.IsNullable;
                            };
                        };
                    }
                    else
                    {
                        IControlTextBox tb = ctl as IControlTextBox;
                        if (tb != null)
                        {
                            // Same rule as the combo box branch: all three names must be set, and
                            // the result is applied only if it carries a length, a content type or
                            // a pattern.
                            if (tb.elledorModel.Length > 0 && tb.elledorTableName.Length > 0 && tb.elledorTableFieldName.Length > 0)
                            {
                                MetaData.MetaIControlText ut = new MetaData.MetaIControlText(tb.elledorModel, tb.elledorTableName, tb.elledorTableFieldName, _Tables);

                                if (ut.MaxLength > 0 || ut.TextContentType != Elledor.App.Common.Validate.ContentValidationType.None || ut.TextRegularExpression.Length > 0)
                                {
                                    tb.elledorTextContentType = ut.TextContentType;
                                    tb.elledorTextRegularExpression = ut.TextRegularExpression;
                                    tb.MaxLength = ut.MaxLength;
                                    tb.elledorIsNullable = ut.IsNullable;
                                };
                            };
                        }
                        else
                        {
                            IUserControl uc = ctl as IUserControl;
                            if (uc != null)
                            {
                                // The user control runs its own setup; its child controls are
                                // still walked by the loop below.
                                uc.elledorInit_Control();
                            };
                        }
                    }
                }
            }

            // Recursion does not depend on the parent's type, so controls nested in panels or
            // group boxes are reached too.
            foreach (Control e in ctl.Controls)
            {
                InitControls(e, _Tables);
            };
        }

        /// <summary>
        /// Fills empty display and value members from the MetaData maps for the first list-style
        /// interface the control implements, and does nothing for other controls. A list view takes
        /// an array of display fields; list and combo boxes take one name. If either member is
        /// already set, neither is touched.
        /// </summary>
        public static void Init_DisplayValueMembers(Control ctl)
        {
            IControlListView lv = ctl as IControlListView;
            if (lv != null)
            {
                if (lv.DisplayMember.Length == 0 && lv.ValueMember.Length <= 0)
                {
                    // Build (2) - Set Display and Value Members
                    MetaData.MetaDisplayValueMembers t2 = new MetaData.MetaDisplayValueMembers(lv.elledorModel, lv.elledorTableName);
                    // An unknown model or table leaves DisplayMember empty. Neither member is then
                    // assigned, so ValueMember stays empty as well.
                    if (t2.DisplayMember.Length != 0)
                    {
                        lv.DisplayMember = t2.DisplayMember;
                        lv.ValueMember = t2.ValueMember;
                    }
                }
                // Returning here stops a list view that also implements the list-box or combo-box
                // interface from being handled a second time.
                return;
            };

            IControlListBox lb = ctl as IControlListBox;
            if (lb != null)
            {
                if (lb.DisplayMember.Length <= 0 && lb.ValueMember.Length <= 0)
                {
                    // Build (2b) - Set Display and Value Members
                    MetaData.MetaDisplayValueMember t2 = new MetaData.MetaDisplayValueMember(lb.elledorModel, lb.elledorTableName);
                    // MetaDisplayValueMember is the single-field map. Unlike the list-view map, it
                    // also has an entry for Incident/ExternalReference.
                    if (t2.DisplayMember.Length > 0)
                    {
                        lb.DisplayMember = t2.DisplayMember;
                        lb.ValueMember = t2.ValueMember;
                    };
                };
                return;
            };

            IControlComboBox cb = ctl as IControlComboBox;
            if (cb != null)
            {
                if (cb.DisplayMember.Length <= 0 && cb.ValueMember.Length <= 0)
                {
                    // Build (2b) - Set Display and Value Members
                    MetaData.MetaDisplayValueMember t2 = new MetaData.MetaDisplayValueMember(cb.elledorModel, cb.elledorTableName);
                    if (t2.DisplayMember.Length > 0)
                    {
                        cb.DisplayMember = t2.DisplayMember;
                        cb.ValueMember = t2.ValueMember;
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Returns true for a null table or one with no columns. Rows are not counted, so a table
        /// with columns but zero rows is not empty. Any exception also gives true.
        /// </summary>
        private static bool IsEmptyDataSource(DataTable dt)
        {
            bool MT = true;

            try
            {
                if (dt != null && dt.Columns.Count > 0)
                { MT = false; };
            }
            catch
            {
                // nothing
            }

            return MT;
        }

        /// <summary>
        /// Binds a table to a list-style control. If its display or value member is missing, the
        /// control's model and table names are replaced with the given ones and
        /// Init_DisplayValueMembers runs. That method assigns members only when both are empty. The
        /// table is then set through IControlDataSource. Returns true only if every step completes.
        /// Any exception, including the null reference when ctl lacks IControlDataSource, is
        /// swallowed and gives false.
        /// </summary>
        public static bool Fill(Control ctl, System.Data.DataTable dt, string DataAccessModel, string DataAccessTableName, string UnSelectableItemEntry)
        {
            bool b = false;

            try
            {
                IControlListView lv = ctl as IControlListView;
                if (lv != null)
                {
                    // The model and table names are overwritten only when a member is missing, so
                    // a fully configured control keeps its own names.
                    if (lv.DisplayMember.Length == 0 || lv.ValueMember.Length <= 0)
                    {
                        lv.elledorModel = DataAccessModel;
                        lv.elledorTableName = DataAccessTableName;

                        Init_DisplayValueMembers(ctl);
                    }
                }
                else
                {
                    IControlListBox lbx = ctl as IControlListBox;
                    if (lbx != null)
                    {
                        if (lbx.DisplayMember.Length <= 0 || lbx.ValueMember.Length <= 0)
                        {
                            lbx.elledorModel = DataAccessModel;
                            lbx.elledorTableName = DataAccessTableName;

                            Init_DisplayValueMembers(ctl);
                        }
                    }
                    else
                    {
                        IControlComboBox cb = ctl as IControlComboBox;
                        if (cb != null)
                        {
                            if (cb.DisplayMember.Length <= 0 || cb.ValueMember.Length <= 0)
                            {
                                cb.elledorModel = DataAccessModel;
                                cb.elledorTableName = DataAccessTableName;

                                Init_DisplayValueMembers(ctl);
                            }
                        }
                    }
                }

                IControlDataSource ds = ctl as IControlDataSource;

                ds.DataSource = dt;

                // Only whether the placeholder label is non-empty matters here. The invalid value
                // is always the text of int.MaxValue, "2147483647", the key the FillIncident
                // methods give their placeholder rows.
                if (UnSelectableItemEntry.Length > 0)
                { ds.elledorInValidValues = new string[] { int.MaxValue.ToString() }; };

                b = true;
            }

            catch
            {
                // nothing
            };

            return b;
        }


      
        /// <summary>
        /// Shortest overload: sorts by the reference description column, with no placeholder row,
        /// no property filter and no external lookup.
        /// </summary>
        public static bool FillIncidentReference(Incident realmIncident, Control ctl, Elledor.Standard.SDataAccess.Common.Enum_ReferenceCategory rc)
        {
            return FillIncidentReference(realmIncident, ctl, rc, global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_DESCRIPTION, "", "", "");
        }

        /// <summary>
        /// Caller-chosen sort expression. An empty string applies no sort, so rows keep the order
        /// they were loaded in.
        /// </summary>
        public static bool FillIncidentReference(Incident realmIncident, Control ctl, Elledor.Standard.SDataAccess.Common.Enum_ReferenceCategory rc, string SortStatement)
        {
           return FillIncidentReference(realmIncident, ctl, rc, SortStatement, "", "", "");
        }

        /// <summary>
        /// Adds a placeholder label; the property filter and the external lookup stay off.
        /// </summary>
        public static bool FillIncidentReference(Incident realmIncident, Control ctl, Elledor.Standard.SDataAccess.Common.Enum_ReferenceCategory rc, string SortStatement, string UnSelectableItemEntry)
        {
            return FillIncidentReference(realmIncident, ctl, rc, SortStatement, UnSelectableItemEntry, "", "");
        }

        /// <summary>
        /// Property-filter overload. The filter applies only when both name and value are
        /// non-empty. External lookup is off.
        /// </summary>
        public static bool FillIncidentReference(Incident realmIncident, Control ctl, Elledor.Standard.SDataAccess.Common.Enum_ReferenceCategory rc, string SortStatement, string UnSelectableItemEntry, string PropertyName, string PropertyValue)
        {
            return FillIncidentReference(realmIncident, ctl, rc, SortStatement, UnSelectableItemEntry, PropertyName, PropertyValue, false, string.Empty, false);
        }

        /// <summary>
        /// Loads reference rows for one category and binds them to ctl. With TryExternalFirst and a
        /// non-empty external organization id, the external table is tried first. Success ends the
        /// work there. Failure either returns false at once, when FailIfNoExternalData is set, or
        /// falls through to the internal table. Exceptions are shown in a message box instead of
        /// being thrown.
        /// </summary>
        public static bool FillIncidentReference(Incident realmIncident, Control ctl, Elledor.Standard.SDataAccess.Common.Enum_ReferenceCategory rc, string SortStatement, string UnSelectableItemEntry, string PropertyName, string PropertyValue, bool TryExternalFirst, string ExternalOrgTraxId, bool FailIfNoExternalData)
        {
            bool b = false;

            try
            {
                if (TryExternalFirst && !string.IsNullOrEmpty(ExternalOrgTraxId))
                {
                    b = FillIncidentExternalReference(realmIncident, ctl, rc, SortStatement, UnSelectableItemEntry, PropertyName, PropertyValue, ExternalOrgTraxId);
                    if (!b && FailIfNoExternalData)
                    { return b; };
                };

                if (b == false)
                {
                    Elledor.Standard.SDataAccess.Model.Incident.ReferenceTable t_ref = new Elledor.Standard.SDataAccess.Model.Incident.ReferenceTable();

                    System.Data.DataTable dt = null;

                    // With a property filter, FillByProperty does the selection and the rows are
                    // copied as loaded. SortStatement and the category row filter are not applied
                    // on this path.
                    if (!string.IsNullOrEmpty(PropertyName) && PropertyName.Length > 0 && !string.IsNullOrEmpty(PropertyValue) && PropertyValue.Length > 0)
                    {
                        t_ref.FillByProperty(realmIncident.ModelRealm, (int)rc, PropertyName, PropertyValue);

                        // Copy gives a separate table, so inserting the placeholder does not
                        // change t_ref's own table.
                        dt = t_ref.Datatable.Copy();
                    }
                    else
                    {
                        t_ref.Fill(realmIncident.ModelRealm, (int)rc);

                        // Keeps only the requested category's rows and applies the sort; ToTable
                        // copies just those rows. Example: a category whose value is 4 gives the
                        // category column's name followed by " = 4" as the filter.
                        DataView dv = new DataView(t_ref.Datatable, Elledor.Standard.SDataAccess.Model.Incident.Reference.C_REFERENCECATEGORYID + " = " + ((int)rc).ToString(), SortStatement, DataViewRowState.CurrentRows);
                        dt = dv.ToTable();
                    }

                    // Unlike the external path, an empty result still binds when a placeholder
                    // label is given, so the control shows only that entry.
                    if (dt.Rows.Count > 0 || UnSelectableItemEntry.Length > 0)
                    {
                        if (UnSelectableItemEntry.Length > 0)
                        {
                            // The placeholder uses int.MaxValue for code, alternate code and id,
                            // the key Fill marks invalid. Inserting it at index 0 puts it first
                            // whatever the sort.
                            DataRow dr = dt.NewRow();

                            dr[global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_ALTERNATECODE] = int.MaxValue.ToString();
                            dr[global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_CODE] = int.MaxValue.ToString();
                            dr[global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_DESCRIPTION] = UnSelectableItemEntry;
                            dr[global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_PARENTREFERENCEID] = 0;
                            dr[global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_REFERENCECATEGORYID] = (int)rc;
                            dr[global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_REFERENCEID] = int.MaxValue;

                            dt.Rows.InsertAt(dr, 0);
                        }

                        // These fixed model and table names make Fill choose description as the
                        // shown field and code as the value for list and combo boxes.
                        b = Fill(ctl, dt, "Incident", "Reference", UnSelectableItemEntry);
                    };
                };
            }
            catch (System.Exception e)
            {
                MessageBox.Show(e.Message, "Event Reference Error");
            };

            return b;
        }

        /// <summary>
        /// Same flow as the internal lookup, but rows come from the external reference table for
        /// ExternalOrgTraxId. It binds only when at least one external row exists, so an empty
        /// result returns false even with a placeholder label. That false lets the caller fall back
        /// to the internal table. A null PropertyName or PropertyValue throws inside the try and is
        /// reported in a message box.
        /// </summary>
        public static bool FillIncidentExternalReference(Incident realmIncident, Control ctl, Elledor.Standard.SDataAccess.Common.Enum_ReferenceCategory rc, string SortStatement, string UnSelectableItemEntry, string PropertyName, string PropertyValue, string ExternalOrgTraxId)
        {
            bool b = false;

            try
            {
                Elledor.Standard.SDataAccess.Model.Incident.ExternalReferenceTable t_ref = new Elledor.Standard.SDataAccess.Model.Incident.ExternalReferenceTable();

                System.Data.DataTable dt = null;

                if (PropertyName.Length > 0 && PropertyValue.Length > 0)
                {
                    t_ref.FillByProperty(realmIncident.ModelRealm, (int)rc, ExternalOrgTraxId, PropertyName, PropertyValue);

                    dt = t_ref.Datatable.Copy();
                }
                else
                {
                    t_ref.FillByCategory(realmIncident.ModelRealm, (int)rc, ExternalOrgTraxId);

                    // Filters on the column named by the reference category constant and applies
                    // the sort; the property path above does neither.
                    DataView dv = new DataView(t_ref.Datatable, Elledor.Standard.SDataAccess.Model.Incident.Reference.C_REFERENCECATEGORYID + " = " + ((int)rc).ToString(), SortStatement, DataViewRowState.CurrentRows);
                    dt = dv.ToTable();
                };

                if (dt.Rows.Count > 0)
                {
                    if (UnSelectableItemEntry.Length > 0)
                    {
                        DataRow dr = dt.NewRow();

                        dr[global::Elledor.Standard.SDataAccess.Model.Incident.ExternalReference.C_CODE] = int.MaxValue.ToString();
                        dr[global::Elledor.Standard.SDataAccess.Model.Incident.ExternalReference.C_DESCRIPTION] = UnSelectableItemEntry;
                        dr[global::Elledor.Standard.SDataAccess.Model.Incident.ExternalReference.C_REFERENCECATEGORYID] = (int)rc;
                        // Code and external id take int.MaxValue, the key Fill registers as
                        // invalid; index 0 puts the entry first.
                        dr[global::Elledor.Standard.SDataAccess.Model.Incident.ExternalReference.C_EXTERNALREFERENCEID] = int.MaxValue;

                        dt.Rows.InsertAt(dr, 0);
                    }

                    // For ExternalReference, Fill uses description as the shown field and code as
                    // the value for list and combo boxes. The list-view map has no entry for it.
                    b = Fill(ctl, dt, "Incident", "ExternalReference", UnSelectableItemEntry);
                };
            }

            catch (System.Exception e)
            {
                MessageBox.Show(e.Message, "Event External Reference Error");
            };

            return b;
        }

        /// <summary>
        /// Overload for an external-first lookup without a property filter.
        /// </summary>
        public static bool FillIncidentReference(Incident realmIncident, Control ctl, Elledor.Standard.SDataAccess.Common.Enum_ReferenceCategory rc, string SortStatement, string UnSelectableItemEntry, bool TryExternalFirst, string ExternalOrgTraxId, bool FailIfNoExternalData)
        {
            return FillIncidentReference(realmIncident, ctl, rc, SortStatement, UnSelectableItemEntry, "", "", TryExternalFirst, ExternalOrgTraxId, FailIfNoExternalData);
        }

        /// <summary>
        /// Loads every assignment row for the realm, then filters with the caller's RowFilter
        /// expression and sorts. An empty RowFilter keeps all rows. An empty sort falls back to the
        /// description column.
        /// </summary>
        public static bool FillIncidentTraxAssignment(Incident realmIncident, Control ctl, string RowFilter, string SortStatement, string UnSelectableItemEntry)
        {
            bool b = false;

            try
            {
                Elledor.Standard.SDataAccess.Model.Incident.TraxAssignmentTable t_tax = new Elledor.Standard.SDataAccess.Model.Incident.TraxAssignmentTable();
                t_tax.Fill(realmIncident.ModelRealm);

                // The row count is checked before RowFilter is applied. A filter that removes
                // every row therefore still binds an empty table, or one with just the
                // placeholder.
                if (t_tax.Datatable.Rows.Count > 0 || UnSelectableItemEntry.Length > 0)
                {
                    if (SortStatement.Length <= 0)
                    { SortStatement = Elledor.Standard.SDataAccess.Model.Incident.TraxAssignment.C_DESCRIPTION; };

                    DataView dv = new DataView(t_tax.Datatable, RowFilter, SortStatement, DataViewRowState.CurrentRows);

                    DataTable dt = dv.ToTable();

                    if (UnSelectableItemEntry.Length > 0)
                    {
                        DataRow dr = dt.NewRow();

                        // The placeholder sets only the id and description. The id holds the text
                        // of int.MaxValue, the value Fill marks invalid.
                        dr[Elledor.Standard.SDataAccess.Model.Incident.TraxAssignment.C_TRAXID] = int.MaxValue.ToString();
                        dr[Elledor.Standard.SDataAccess.Model.Incident.TraxAssignment.C_DESCRIPTION] = UnSelectableItemEntry;

                        dt.Rows.InsertAt(dr, 0);
                    };

                    b = Fill(ctl, dt, "Incident", "TraxAssignment", UnSelectableItemEntry);
                };
            }

            catch (System.Exception e)
            {
                MessageBox.Show(e.Message, "Event Assignment Error");
            };

            return b;
        }


        /// <summary>
        /// Overload with no row filter; an empty filter string keeps all rows.
        /// </summary>
        public static bool FillIncidentTraxOrganization(Incident realmIncident, Control ctl, string SortStatement, string UnSelectableItemEntry)
        {
            return FillIncidentTraxOrganization(realmIncident, ctl, string.Empty, SortStatement, UnSelectableItemEntry);
        }

        /// <summary>
        /// Works like the assignment fill, but sorts by name by default. It binds only when the
        /// unfiltered organization table has rows, so it returns false for an empty table even when
        /// a placeholder label is given.
        /// </summary>
        public static bool FillIncidentTraxOrganization(Incident realmIncident, Control ctl, string FilterStatement, string SortStatement, string UnSelectableItemEntry)
        {
            bool b = false;

            try
            {
                Elledor.Standard.SDataAccess.Model.Incident.TraxOrganizationTable t_tax = new Elledor.Standard.SDataAccess.Model.Incident.TraxOrganizationTable();
                t_tax.Fill(realmIncident.ModelRealm);

                if (t_tax.Datatable.Rows.Count > 0)
                {
                    if (SortStatement.Length <= 0)
                    { SortStatement = Elledor.Standard.SDataAccess.Model.Incident.TraxOrganization.C_NAME; };

                    DataView dv = new DataView(t_tax.Datatable, FilterStatement, SortStatement, DataViewRowState.CurrentRows);

                    DataTable dt = dv.ToTable();

                    if (UnSelectableItemEntry.Length > 0)
                    {
                        DataRow dr = dt.NewRow();

                        // Identity code and trax id both take the text of int.MaxValue. Trax id is
                        // this table's value member, so that is the key Fill marks invalid.
                        dr[Elledor.Standard.SDataAccess.Model.Incident.TraxOrganization.C_IDENTITYCODE] = int.MaxValue.ToString();
                        dr[Elledor.Standard.SDataAccess.Model.Incident.TraxOrganization.C_TRAXID] = int.MaxValue.ToString();
                        dr[Elledor.Standard.SDataAccess.Model.Incident.TraxOrganization.C_NAME] = UnSelectableItemEntry;

                        dt.Rows.InsertAt(dr, 0);
                    };

                    b = Fill(ctl, dt, "Incident", "TraxOrganization", UnSelectableItemEntry);
                };
            }

            catch (System.Exception e)
            {
                MessageBox.Show(e.Message, "Event Organization Error");
            };

            return b;
        }
    }
}

namespace Elledor.UIControls.MetaData
{
    /// <summary>
    /// Maps a model and table name to one display field and one value field for list and combo
    /// boxes. Only the Incident model has entries. Asset, InterTrax and unknown names leave both as
    /// empty strings, which callers read as no metadata. The string switch matches exactly and is
    /// case-sensitive.
    /// </summary>
    public class MetaDisplayValueMember
    {
        private string _DisplayMember = "";
        private string _ValueMember = "";

        public MetaDisplayValueMember(string Model, string Table)
        {
            switch (Model)
            {
                case "Asset":
                    break;
                case "Incident":
                    switch (Table)
                    {
                        case "TraxAssignment":
                            this.DisplayMember = global::Elledor.Standard.SDataAccess.Model.Incident.TraxAssignment.C_DESCRIPTION;
                            this.ValueMember = global::Elledor.Standard.SDataAccess.Model.Incident.TraxAssignment.C_TRAXID;
                            break;
                        case "ExternalReference":
                            this.DisplayMember = global::Elledor.Standard.SDataAccess.Model.Incident.ExternalReference.C_DESCRIPTION;
                            this.ValueMember = global::Elledor.Standard.SDataAccess.Model.Incident.ExternalReference.C_CODE;
                            break;
                        case "Reference":
                            this.DisplayMember = global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_DESCRIPTION;
                            this.ValueMember = global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_CODE;
                            break;
                        case "TraxOrganization":
                            this.DisplayMember = global::Elledor.Standard.SDataAccess.Model.Incident.TraxOrganization.C_NAME;
                            this.ValueMember = global::Elledor.Standard.SDataAccess.Model.Incident.TraxOrganization.C_TRAXID;
                            break;
                        case "Location":
                            this.DisplayMember = global::Elledor.Standard.SDataAccess.Model.Incident.Location.C_NAME;
                            this.ValueMember = global::Elledor.Standard.SDataAccess.Model.Incident.Location.C_LOCATIONID;
                            break;
                    };
                    break;
                case "InterTrax":
                    break;
            };
        }

        public string DisplayMember
        {
            get { return this._DisplayMember; }
            protected set { this._DisplayMember = value; }
        }

        public string ValueMember
        {
            get { return this._ValueMember; }
            protected set { this._ValueMember = value; }
        }
    }

    /// <summary>
    /// List-view counterpart that returns several display fields. Reference shows description then
    /// code, with code as the value. Assignment shows description and identity code.
    /// ExternalReference has no entry here and gives an empty array.
    /// </summary>
    public class MetaDisplayValueMembers
    {
        /// <summary>
        /// Defaults to an empty array rather than null, so callers can test Length directly.
        /// </summary>
        private string[] _DisplayMember = new string[0];
        private string _ValueMember = "";

        public MetaDisplayValueMembers(string Model, string Table)
        {
            switch (Model)
            {
                case "Asset":
                    break;
                case "Incident":
                    switch (Table)
                    {
                        case "TraxAssignment":
                            this.DisplayMember = new string[] {
								global::Elledor.Standard.SDataAccess.Model.Incident.TraxAssignment.C_DESCRIPTION,
								global::Elledor.Standard.SDataAccess.Model.Incident.TraxAssignment.C_IDENTITYCODE };
                            this.ValueMember = global::Elledor.Standard.SDataAccess.Model.Incident.TraxAssignment.C_TRAXID;
                            break;
                        case "Reference":
                            this.DisplayMember = new string[] {
								global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_DESCRIPTION,
								global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_CODE };
                            this.ValueMember = global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_CODE;
                            break;
                        case "TraxOrganization":
                            this.DisplayMember = new string[] {
								global::Elledor.Standard.SDataAccess.Model.Incident.TraxOrganization.C_NAME };
                            this.ValueMember = global::Elledor.Standard.SDataAccess.Model.Incident.TraxOrganization.C_TRAXID;
                            break;
                        case "Location":
                            this.DisplayMember = new string[] {
								global::Elledor.Standard.SDataAccess.Model.Incident.Location.C_NAME };
                            this.ValueMember = global::Elledor.Standard.SDataAccess.Model.Incident.Location.C_LOCATIONID;
                            break;
                    };
                    break;
                case "InterTrax":
                    break;
            };
        }

        public string[] DisplayMember
        {
            get { return this._DisplayMember; }
            protected set { this._DisplayMember = value; }
        }

        public string ValueMember
        {
            get { return this._ValueMember; }
            protected set { this._ValueMember = value; }
        }
    }

    /// <summary>
    /// Column layout for a list view. Only Incident/Reference is defined; any other pair gives zero
    /// columns and an empty ValueMember.
    /// </summary>
    public class MetaIControlColumns
    {
        private elledorColumn[] _elledorColumns = new elledorColumn[0];
        private string _ValueMember = "";

        public MetaIControlColumns(string Model, string TableName)
        {
            List<elledorColumn> lstr = new List<elledorColumn>();

            switch (Model)
            {
                case "Asset":
                    break;
                case "Incident":
                    if (TableName == "Reference")
                    {
                        // The order here is both the column order and the DisplayMember order
                        // built in CControl: ID, Description, Code.
                        lstr.Add(new elledorColumn(global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_REFERENCEID, "ID", 150, false, System.Windows.Forms.HorizontalAlignment.Left));
                        lstr.Add(new elledorColumn(global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_DESCRIPTION, "Description", 410, true, System.Windows.Forms.HorizontalAlignment.Left));
                        lstr.Add(new elledorColumn(global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_CODE, "Code", 150, true, System.Windows.Forms.HorizontalAlignment.Left));
                        this.ValueMember = global::Elledor.Standard.SDataAccess.Model.Incident.Reference.C_CODE;
                    };
                    break;
                case "InterTrax":
                    break;
            };

            // The array is built after the switch, so unmatched names still give an empty,
            // non-null array.
            this._elledorColumns = lstr.ToArray();
        }

        public elledorColumn[] elledorColumns
        {
            get { return this._elledorColumns; }
            protected set { this._elledorColumns = value; }
        }

        public string ValueMember
        {
            get { return this._ValueMember; }
            protected set { this._ValueMember = value; }
        }
    }

    /// <summary>
    /// Holds one list-view column: source field, header text, width, visible flag and alignment.
    /// The parameterless constructor leaves width 150, visible true, empty strings, and Left, the
    /// enum's default alignment.
    /// </summary>
    public class elledorColumn
    {
        private System.Windows.Forms.HorizontalAlignment _Alignment;
        private string _FieldName = string.Empty;
        private string _Header = string.Empty;
        private int _Width = 150;
        private bool _Visible = true;

        public elledorColumn()
        {
        }

        public elledorColumn(string sFieldName, string sHeader, int iWidth, bool bVisible, System.Windows.Forms.HorizontalAlignment hAlignment)
        {
            this._FieldName = sFieldName;
            this._Header = sHeader;
            this._Width = iWidth;
            this._Visible = bVisible;
            this._Alignment = hAlignment;
        }

        public string FieldName
        {
            get { return this._FieldName; }
            set { this._FieldName = value; }
        }

        public string Header
        {
            get { return this._Header; }
            set { this._Header = value; }
        }

        public int Width
        {
            get { return this._Width; }
            set { this._Width = value; }
        }

        public bool Visible
        {
            get { return this._Visible; }
            set { this._Visible = value; }
        }

        public System.Windows.Forms.HorizontalAlignment Alignment
        {
            get { return this._Alignment; }
            set { this._Alignment = value; }
        }
    }

    /// <summary>
    /// Derives input rules for a text or combo box from every Table whose Model and TableName equal
    /// the given names. Nullability and maximum length come from the named column. The content type
    /// comes from the column's type name. When the length is not positive, numeric types get the
    /// length of their minimum value's text. TextRegularExpression is not assigned here and stays
    /// empty. Any exception is swallowed and keeps the values set so far.
    /// </summary>
    public class MetaIControlText
    {
        private Elledor.App.Common.Validate.ContentValidationType _TextContentType;
        private int _MaxLength;
        private bool _IsNullable;
        private string _TextRegularExpression = string.Empty;

        public MetaIControlText(string Model, string TableName, string TableFieldName, Elledor.Standard.SDataAccess.Common.Table[] _Tables)
        {
            try
            {
                foreach (Table tb in _Tables)
                {
                    // CompareTo returns 0 only for equal strings under the current culture's
                    // comparison. Every matching table is visited, so nullability and length end
                    // up taken from the last match.
                    if (tb.Model.CompareTo(Model) == 0 && tb.TableName.CompareTo(TableName) == 0)
                    {
                        this._IsNullable = tb.Columns[TableFieldName].IsNullable;
                        this._MaxLength = tb.Columns[TableFieldName].MaximumLength;

                        // The type is looked up only while the content type still equals None.
                        if (this._TextContentType == Elledor.App.Common.Validate.ContentValidationType.None)
                        {
                            this._TextContentType = this.LookupType(tb.Columns[TableFieldName].Type);
                        };

                        // Fallback length for numeric columns with no positive MaximumLength: the
                        // character count of the type's minimum value, minus sign included. Int16
                        // gives 6 ("-32768"), Int32 gives 11 and Int64 gives 20. The double length
                        // depends on how the runtime formats double.MinValue.
                        if (this._MaxLength <= 0)
                        {
                            if (this._TextContentType == Elledor.App.Common.Validate.ContentValidationType.iShortValue)
                            { this._MaxLength = short.MinValue.ToString().Length; };

                            if (this._TextContentType == Elledor.App.Common.Validate.ContentValidationType.iLongValue)
                            { this._MaxLength = int.MinValue.ToString().Length; };

                            if (this._TextContentType == Elledor.App.Common.Validate.ContentValidationType.iInt64Value)
                            { this._MaxLength = long.MinValue.ToString().Length; };

                            if (this._TextContentType == Elledor.App.Common.Validate.ContentValidationType.dDoubleValue)
                            { this._MaxLength = double.MinValue.ToString().Length; };
                        };
                    }
                }
            }

            catch
            {
                // Note Found
            };
        }

        public Elledor.App.Common.Validate.ContentValidationType TextContentType
        {
            get { return this._TextContentType; }
            protected set { this._TextContentType = value; }
        }

        public string TextRegularExpression
        {
            get { return this._TextRegularExpression; }
            protected set { this._TextRegularExpression = value; }
        }

        public int MaxLength
        {
            get { return this._MaxLength; }
            protected set { this._MaxLength = value; }
        }

        public bool IsNullable
        {
            get { return this._IsNullable; }
            protected set { this._IsNullable = value; }
        }

        /// <summary>
        /// Maps a type name, with or without the "System." prefix, to a content type. Matching is
        /// exact and case-sensitive. Names not listed, and "System.Byte[]" explicitly, give
        /// unknownType.
        /// </summary>
        private Elledor.App.Common.Validate.ContentValidationType LookupType(string DataAccessGeneratedFieldType)
        {
            Elledor.App.Common.Validate.ContentValidationType res = Elledor.App.Common.Validate.ContentValidationType.unknownType;

            switch (DataAccessGeneratedFieldType)
            {
                case "System.Int16":
                    res = Elledor.App.Common.Validate.ContentValidationType.iShortValue;
                    break;

                case "Int16":
                    res = Elledor.App.Common.Validate.ContentValidationType.iShortValue;
                    break;

                case "System.Int32":
                    res = Elledor.App.Common.Validate.ContentValidationType.iLongValue;
                    break;

                case "Int32":
                    res = Elledor.App.Common.Validate.ContentValidationType.iLongValue;
                    break;

                case "System.Int64":
                    res = Elledor.App.Common.Validate.ContentValidationType.iInt64Value;
                    break;

                case "Int64":
                    res = Elledor.App.Common.Validate.ContentValidationType.iInt64Value;
                    break;

                case "System.Double":
                    res = Elledor.App.Common.Validate.ContentValidationType.dDoubleValue;
                    break;

                case "Double":
                    res = Elledor.App.Common.Validate.ContentValidationType.dDoubleValue;
                    break;

                case "System.String":
                    res = Elledor.App.Common.Validate.ContentValidationType.cString;
                    break;

                case "String":
                    res = Elledor.App.Common.Validate.ContentValidationType.cString;
                    break;

                case "System.Guid":
                    res = Elledor.App.Common.Validate.ContentValidationType.cGuid;
                    break;

                case "Guid":
                    res = Elledor.App.Common.Validate.ContentValidationType.cGuid;
                    break;

                case "System.DateTime":
                    res = Elledor.App.Common.Validate.ContentValidationType.dTime;
                    break;

                case "DateTime":
                    res = Elledor.App.Common.Validate.ContentValidationType.dTime;
                    break;

                case "System.Byte[]":
                    res = Elledor.App.Common.Validate.ContentValidationType.unknownType;
                    break;
            };

            return res;
        }
    }
}
