/*
 * Checks the custom WinForms controls and their helper methods. These cover validation of text,
 * masked, date, combo and list controls through CommonMethods, filling and selecting by value, the
 * generic dialog's header and accept button, and the organization control fed from a local
 * incident database. Controls are created in using blocks, and those that need a handle are placed
 * on a Form and created first. Database builds a store in a per-instance temporary directory,
 * seeded with reference rows whose parent links and sort values the combo and organization tests
 * depend on. Dispose removes that directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Elledor.App.Common.Validate;
using Enum_ReferenceCategory = Elledor.Standard.SDataAccess.Common.Enum_ReferenceCategory;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.UIControls;
using Elledor.UIControls.Windows.Controls;
using Elledor.UIControls.Windows.Forms;
using Xunit;

namespace RapidTag.Tests
{
    /// <summary>
    /// xunit creates a new instance for each test and disposes it afterwards, so every test gets
    /// its own directory name and its own cleanup.
    /// </summary>
    public class UIControlsTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "rtui-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // Only tests that called Database created the directory, so the others have nothing to
            // delete.
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
        }

        // A local database holding two countries with their states and two organization types.
        Elledor.Standard.SDataAccess.Configurations.Incident Database()
        {
            Directory.CreateDirectory(dir);
            var db = new Elledor.Standard.SDataAccess.Configurations.Incident(dir);
            var realm = db.ModelRealm;
            // The fourth argument is the parent row: Virginia points to 11 and Ontario to 12. The
            // combo test's expected order follows the last argument: "(none)" 0, Canada 1, United
            // States 2, which differs from the order added.
            Reference.AddUpdate(realm, 10, (int)Enum_ReferenceCategory.Country, 0, "ZZ", "(none)", null, null, 0);
            Reference.AddUpdate(realm, 11, (int)Enum_ReferenceCategory.Country, 0, "US", "United States", null, null, 2);
            Reference.AddUpdate(realm, 12, (int)Enum_ReferenceCategory.Country, 0, "CA", "Canada", null, null, 1);
            Reference.AddUpdate(realm, 20, (int)Enum_ReferenceCategory.State, 10, "ZZ", "(none)", null, null, 0);
            Reference.AddUpdate(realm, 21, (int)Enum_ReferenceCategory.State, 11, "VA", "Virginia", null, null, 1);
            Reference.AddUpdate(realm, 22, (int)Enum_ReferenceCategory.State, 12, "ON", "Ontario", null, null, 1);
            // The organization type rows carry the letters Z and F; the organization test sets its
            // type to F.
            Reference.AddUpdate(realm, 30, (int)Enum_ReferenceCategory.Organization_Type, 0, "0", "(none)", "Z", null, 0);
            Reference.AddUpdate(realm, 31, (int)Enum_ReferenceCategory.Organization_Type, 0, "1", "Fire", "F", null, 1);
            return db;
        }
        [Fact]
        public void Required_text_left_empty_is_flagged_and_cleared_again()
        {
            using (var panel = new Panel())
            using (var txt = new ElledorTextBox { elledorValidateActive = true, elledorIsNullable = false })
            {
                // The text box sits in a panel, so the container-level calls below reach it as a
                // child.
                panel.Controls.Add(txt);
                string raised = null;
                txt.elledorValidationError += (s, e) => raised = ((elledorControlError)e).ErrorMsg;

                // A validating, non-nullable box left empty fails, stores "Required Entry" and
                // raises elledorValidationError with the same message.
                Assert.False(CommonMethods.ValidateControls(panel));
                Assert.Equal("Required Entry", txt.elledorValidateErrorMsg);
                Assert.Equal("Required Entry", raised);
                Assert.True(CommonMethods.HasstiValidateErrorMsg(panel));

                // ErrPrvdrClear clears the message across the panel, after which no child reports
                // one.
                CommonMethods.ErrPrvdrClear(panel);
                Assert.False(CommonMethods.HasstiValidateErrorMsg(panel));
            }
        }

        [Fact]
        public void Number_time_and_date_fields_reject_bad_entries()
        {
            using (var number = new ElledorTextBox { elledorValidateActive = true, elledorTextContentType = ContentValidationType.Int32, Text = "12a" })
            using (var time = new ElledorMaskedTextBox { elledorValidateActive = true, Mask = "00:00", ValidatingType = typeof(DateTime), Text = "1" })
            using (var date = new ElledorDateTimePicker { elledorValidateActive = true, ShowCheckBox = true, Checked = false })
            {
                // Int32 content rejects "12a" and accepts "12".
                Assert.False(CommonMethods.ValidateControls(number));
                number.Text = "12";
                Assert.True(CommonMethods.ValidateControls(number));

                // The mask needs four digits, so a single digit leaves the entry incomplete.
                Assert.False(CommonMethods.ValidateControls(time));
                Assert.Equal("Entry Incomplete", time.elledorValidateErrorMsg);

                // An unchecked picker counts as no date, which fails until the picker is made
                // nullable.
                Assert.False(CommonMethods.ValidateControls(date));
                Assert.StartsWith("Date Required", date.elledorValidateErrorMsg);
                date.elledorIsNullable = true;
                Assert.True(CommonMethods.ValidateControls(date));

                // The editors' designers set "no date" as DateTime(0).
                date.Checked = true;
                // Zero ticks is the same instant as DateTime.MinValue, so the designers' "no date"
                // comes back as MinValue.
                date.Value = new DateTime(0L);
                Assert.Equal(DateTime.MinValue, CommonMethods.ElledorDateGet(date));
            }
        }

        [Fact]
        public void The_organization_editor_takes_a_code_and_name_with_letters()
        {
            using (var edit = new Elledor.UIControls.Windows.UserControls.AppIncident.AppOrganizationEdit())
            {
                // Find searches nested children and takes the first match; indexing throws if the
                // editor has no control by that name.
                var code = edit.Controls.Find("txtIdentityCode", true)[0];
                var name = edit.Controls.Find("txtName", true)[0];
                code.Text = "FD1";
                name.Text = "County Fire";
                // A code of letters and digits and a name with a space both pass the editor's own
                // validation settings.
                Assert.True(CommonMethods.ValidateControls(code));
                Assert.True(CommonMethods.ValidateControls(name));
            }
        }

        [Fact]
        public void An_expiry_date_set_on_an_unchecked_picker_is_kept_with_its_time()
        {
            // As the equipment editor's designer leaves its expiry picker, and as the editors
            // then load a credential's expiry into it and its time box.
            using (var date = new ElledorDateTimePicker { ShowCheckBox = true, Checked = false })
            using (var time = new ElledorMaskedTextBox { Mask = "00:00", ValidatingType = typeof(DateTime) })
            {
                DateTime expires = DateTime.Today.AddDays(10).AddHours(9).AddMinutes(30);
                // Setting a value on an unchecked picker checks it and enables the time box.
                // ElledorDateGet then rebuilds the full value, ten days ahead at 09:30, from the
                // date and the time box.
                CommonMethods.ElledorDateSet(date, time, expires, DateTime.Now);

                Assert.True(date.Checked);
                Assert.True(time.Enabled);
                Assert.Equal(expires, CommonMethods.ElledorDateGet(date, time));
            }
        }

        [Fact]
        public void Combo_box_selects_by_value_and_an_invalid_entry_is_no_selection()
        {
            using (var form = new Form())
            using (var cbo = new ElledorComboBox { elledorValidateActive = true, elledorSelectedMin = 1, DropDownStyle = ComboBoxStyle.DropDownList })
            {
                // The combo is parented and created first, so it has a handle before it is filled
                // and selected by value.
                form.Controls.Add(cbo);
                form.CreateControl();
                // int.MaxValue as text keys the placeholder, which the next line marks invalid.
                CommonMethods.Fill(cbo, new Dictionary<string, string> { { int.MaxValue.ToString(), "(choose)" }, { "CA", "Canada" }, { "US", "United States" } });
                cbo.elledorInValidValues = new[] { int.MaxValue.ToString() };

                // Selecting by key shows the matching display text, and SelectedValue returns the
                // key.
                cbo.elledorSelectedValues = new[] { "US" };
                Assert.Equal("United States", cbo.Text);
                Assert.Equal("US", CommonMethods.SelectedValue(cbo));
                Assert.True(CommonMethods.ValidateControls(cbo));

                // Selecting the invalid placeholder key leaves no selection, and an
                // elledorSelectedMin of 1 then fails with "Requires 1 Selected item".
                cbo.elledorSelectedValues = new[] { int.MaxValue.ToString() };
                Assert.Empty(cbo.elledorSelectedValues);
                Assert.False(CommonMethods.ValidateControls(cbo));
                Assert.Equal("Requires 1 Selected item", cbo.elledorValidateErrorMsg);
            }
        }

        [Fact]
        public void List_view_fills_from_a_dictionary_with_image_index_selection_and_sort()
        {
            using (var form = new Form())
            using (var images = new ImageList())
            using (var lv = new ElledorListView { View = View.Details, SmallImageList = images, elledorColumnAutoSize = true })
            {
                form.Controls.Add(lv);
                form.CreateControl();
                lv.Columns.Add("Name");
                lv.Columns.Add("ID");
                // Each row's key is what selection uses; its list holds the image index, the name
                // and the ID.
                var rows = new Dictionary<string, List<string>>
                {
                    { "t1", new List<string> { "1", "Baker", "B7" } },
                    { "t2", new List<string> { "0", "Adams", "A3" } },
                };

                // As the home lists fill: sorted by the name, the first value is the image index.
                CommonMethods.Fill(lv, rows, 1, 0);

                // Fill puts Adams first although it was added second, and each item's image index
                // is the first value of its row.
                Assert.Equal(2, lv.Items.Count);
                Assert.Equal(new[] { "Adams", "A3" }, new[] { lv.Items[0].Text, lv.Items[0].SubItems[1].Text });
                Assert.Equal(0, lv.Items[0].ImageIndex);
                Assert.Equal(1, lv.Items[1].ImageIndex);

                // Selecting by the row key t1 makes SelectedValue return that key.
                lv.elledorSelectedValues = new[] { "t1" };
                Assert.Equal("t1", CommonMethods.SelectedValue(lv));

                // Sorting column 1 in descending order puts Baker ahead of Adams.
                lv.Sort(1, SortOrder.Descending);
                Assert.Equal("Baker", lv.Items[0].Text);
            }
        }

        [Fact]
        public void Generic_dialog_shows_its_header_from_the_forms_resources_and_settings()
        {
            using (var frm = new FrmGeneric { HeaderText = "Organization" })
            {
                // Show creates the form before its fonts and header button are checked.
                frm.Show();
                Assert.NotNull(frm.Font);
                Assert.True(frm.LabelFont.Bold);
                // The header's save button is the accept button while it is shown; with print mode
                // on and the save button hidden, the form has no accept button.
                Assert.Same(frm.Header.SaveButton, frm.AcceptButton);
                Assert.NotNull(((HoverButton)frm.Header.SaveButton).MouseOutImage);

                frm.UsePrintMode = true;
                frm.ShowSaveButton = false;
                Assert.Null(frm.AcceptButton);
                frm.Close();
            }
        }

        [Fact]
        public void Reference_combo_is_filled_from_the_local_database_below_its_placeholder()
        {
            using (var db = Database())
            using (var form = new Form())
            using (var cbo = new ElledorComboBox { elledorValidateActive = true, elledorSelectedMin = 1, DropDownStyle = ComboBoxStyle.DropDownList })
            {
                form.Controls.Add(cbo);
                form.CreateControl();

                // Fills the combo from the Country rows under a "(Select)" placeholder, and the
                // call must return true.
                Assert.True(CControl.FillIncidentReference(db, cbo, Enum_ReferenceCategory.Country, Reference.C_SORTORDER, "(Select)"));

                // The placeholder comes first, then "(none)", Canada and United States by their
                // sort values 0, 1 and 2 rather than in the order they were added.
                Assert.Equal(new[] { "(Select)", "(none)", "Canada", "United States" },
                    new[] { cbo.GetItemText(cbo.Items[0]), cbo.GetItemText(cbo.Items[1]), cbo.GetItemText(cbo.Items[2]), cbo.GetItemText(cbo.Items[3]) });
                // The placeholder alone counts as no selection against the required minimum of
                // one.
                cbo.SelectedIndex = 0;
                Assert.False(CommonMethods.ValidateControls(cbo));
                cbo.elledorSelectedValues = new[] { "CA" };
                Assert.Equal("Canada", cbo.Text);
                Assert.True(CommonMethods.ValidateControls(cbo));
            }
        }

        [Fact]
        public void Organization_dialog_loads_its_lists_and_states_follow_the_country()
        {
            using (var db = Database())
            using (var frm = new FrmGeneric { HeaderText = "Organization" })
            {
                // As the README's example opens it.
                var org = new OrgInfoControl { Dock = DockStyle.Fill };
                frm.Controls.Add(org);
                org.BringToFront();
                // Init loads the control's lists from the database before the form is shown.
                org.Init(db);
                frm.Show();

                // The country starts on the ZZ row, and with name and code still empty the input
                // does not verify.
                Assert.Equal("ZZ", org.OrgCountry);
                Assert.False(org.VerifyInput());

                org.OrgName = "Fire Dept";
                org.OrgCode = "FD1";
                // F is the letter of the Fire row in Database.
                org.OrgType = "F";
                org.OrgCountry = "CA";
                // Virginia's row belongs to United States, so with Canada chosen that state is not
                // taken; Ontario, Canada's state, is.
                org.OrgState = "VA";
                Assert.NotEqual("VA", org.OrgState);
                org.OrgState = "ON";
                Assert.Equal("Ontario", org.OrgStateName);
                // Name, code, type, country and a state that matches the country together pass
                // VerifyInput.
                Assert.True(org.VerifyInput());
                frm.Close();
            }
        }
    }
}
