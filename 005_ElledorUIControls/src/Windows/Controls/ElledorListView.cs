/*
 * Shows the rows of a DataTable in a ListView and exposes the selection and the check marks as
 * string arrays of item names. Assigning DataSource is the only call into elledorFill, which
 * clears the items and rebuilds one per row from DisplayMember, ValueMember, the image field and
 * the colour members; these must be set before DataSource, and changing them later has no effect
 * until DataSource is assigned again. Selected and checked values both pass through ItemValues,
 * which drops names in elledorInValidValues. Only check changes mark the control dirty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Elledor.UIControls.Windows.Forms;

namespace Elledor.UIControls.Windows.Controls
{
    /// <summary>
    /// ListView filled from a DataTable: one item per row, one column per DisplayMember, and the
    /// ValueMember of the row as the item's Name. CommonMethods.ValidateControls checks the number
    /// of selected and checked values.
    /// </summary>
    public class ElledorListView : ListView, IControlListView
    {
        private readonly ElledorErrPrvdr _ErrPrvdr;
        /// <summary>
        /// Read back as set, and the source of every rebuild in elledorFill.
        /// </summary>
        private DataTable _DataSource;

        public ElledorListView()
        {
            _ErrPrvdr = new ElledorErrPrvdr(this);
        }

        #region IControl
        public Guid elledorGuid { get; set; }
        public string elledorModel { get; set; } = string.Empty;
        public string elledorTableName { get; set; } = string.Empty;
        public string elledorTableFieldName { get; set; } = string.Empty;
        public bool elledorAutoCleanDirty { get; set; }
        public bool elledorIsDirty { get; set; }
        public bool elledorReadOnly { get; set; }
        public bool elledorValidateActive { get; set; }

        public string elledorTitle
        {
            get { return _ErrPrvdr.Title; }
            set { _ErrPrvdr.Title = value; }
        }

        public string elledorValidateErrorMsg
        {
            get { return _ErrPrvdr.Message; }
            set
            {
                // An empty message hides the icon without raising elledorValidationError; a
                // non-empty one raises it only when a handler is attached.
                if (_ErrPrvdr.Show(value) && elledorValidationError != null)
                    elledorValidationError(this, new elledorControlError { ErrorMsg = value });
            }
        }

        /// <summary>
        /// Clears the selection and the check marks; the items stay.
        /// </summary>
        public void elledorClear()
        {
            // Neither call removes items; with elledorAutoCleanDirty the flag is reset after both,
            // since unchecking items raises ItemChecked, which marks the control dirty.
            elledorSelectedItemsClear();
            elledorCheckedItemsClear();
            if (elledorAutoCleanDirty)
                elledorIsDirty = false;
        }
        #endregion

        #region IControlDataSource, IControlColumns
        /// <summary>
        /// Setting rebuilds the items. Columns are added, headed by the member names, only when
        /// the list view has none.
        /// </summary>
        public DataTable DataSource
        {
            get { return _DataSource; }
            set
            {
                // Assigning the same table again still rebuilds, which is how a changed
                // DisplayMember or colour member takes effect; null empties the list.
                _DataSource = value;
                elledorFill();
            }
        }

        public string[] elledorInValidValues { get; set; } = new string[0];
        /// <summary>
        /// DisplayMember[0] becomes the item text and each later member a subitem, in column order.
        /// </summary>
        public string[] DisplayMember { get; set; } = new string[0];
        public string ValueMember { get; set; } = string.Empty;
        public bool elledorColumnAutoSize { get; set; }
        #endregion

        /// <summary>
        /// Names of DataSource columns holding each item's colours (a colour name or an ARGB
        /// number); empty keeps the list view's own colours.
        /// </summary>
        public string elledorColorBackgroundMember { get; set; } = string.Empty;
        public string elledorColorForgroundMember { get; set; } = string.Empty;

        #region IUserControlImageIndex
        public string elledorImageIndexFieldName { get; set; } = string.Empty;
        #endregion

        #region IControlSelect
        /// <summary>
        /// Names of the selected items, leaving out those in elledorInValidValues. Setting selects
        /// exactly the items with these names and scrolls the first into view.
        /// </summary>
        public string[] elledorSelectedValues
        {
            get { return ItemValues(SelectedItems); }
            set
            {
                // Every item is set, so items not named lose their selection; null or an empty
                // array clears it. Items sharing a name are all selected.
                foreach (ListViewItem item in Items)
                    item.Selected = value != null && Array.IndexOf(value, item.Name) >= 0;
                // SelectedItems is in item order, so the item scrolled to is the first selected
                // one in the list, not the first name in value.
                if (SelectedItems.Count > 0)
                    SelectedItems[0].EnsureVisible();
            }
        }

        public int elledorSelectedMax { get; set; } = -1;
        public int elledorSelectedMin { get; set; }
        public string elledorErrorMaxSelected { get; set; } = string.Empty;
        public string elledorErrorMinSelected { get; set; } = string.Empty;

        public int elledorSelectedItemsCount()
        {
            return elledorSelectedValues.Length;
        }

        public void elledorSelectedItemsClear()
        {
            foreach (ListViewItem item in Items)
                item.Selected = false;
        }
        #endregion

        #region IControlCheck
        public string[] elledorCheckedValues
        {
            get { return ItemValues(CheckedItems); }
            set
            {
                // Same rule as elledorSelectedValues: unnamed items are unchecked and null
                // unchecks all; each change raises ItemChecked and so marks the control dirty.
                foreach (ListViewItem item in Items)
                    item.Checked = value != null && Array.IndexOf(value, item.Name) >= 0;
            }
        }

        public int elledorCheckedMax { get; set; } = -1;
        public int elledorCheckedMin { get; set; }
        public string elledorErrorMaxChecked { get; set; } = string.Empty;
        public string elledorErrorMinChecked { get; set; } = string.Empty;

        public int elledorCheckedItemsCount()
        {
            return elledorCheckedValues.Length;
        }

        public void elledorCheckedItemsClear()
        {
            foreach (ListViewItem item in Items)
                item.Checked = false;
        }
        #endregion

        #region IControlErrorProvider
        public event EventHandler elledorValidationError;

        public void elledorErrPrvdrClear()
        {
            elledorValidateErrorMsg = string.Empty;
        }

        public int elledorErrPrvdrBlinkRate { get { return _ErrPrvdr.BlinkRate; } set { _ErrPrvdr.BlinkRate = value; } }
        public ErrorBlinkStyle elledorErrPrvdrBlinkStyle { get { return _ErrPrvdr.BlinkStyle; } set { _ErrPrvdr.BlinkStyle = value; } }
        public Icon elledorErrPrvdrIcon { get { return _ErrPrvdr.Icon; } set { _ErrPrvdr.Icon = value; } }
        public ErrorIconAlignment elledorErrPrvdrIconAlignment { get { return _ErrPrvdr.IconAlignment; } set { _ErrPrvdr.IconAlignment = value; } }
        public Control elledorErrPrvdrIconAlignmentControl { get { return _ErrPrvdr.AlignmentControl; } set { _ErrPrvdr.AlignmentControl = value; } }
        public int elledorErrPrvdrIconPadding { get { return _ErrPrvdr.IconPadding; } set { _ErrPrvdr.IconPadding = value; } }
        #endregion

        /// <summary>
        /// Sorts the items by the text of one column, in the given order; None leaves them unsorted.
        /// </summary>
        public void Sort(int column, SortOrder order)
        {
            // Assigning a comparer makes the ListView sort at once and keep added items in order;
            // null switches that off and leaves the current order.
            ListViewItemSorter = (order == SortOrder.None) ? null : new ElledorListViewSorter(column, order);
        }

        private void elledorFill()
        {
            // BeginUpdate holds painting until EndUpdate while the items are cleared and re-added.
            BeginUpdate();
            // Cleared even when DataSource is null or DisplayMember is empty, so either leaves the
            // list empty.
            Items.Clear();
            if (_DataSource != null && DisplayMember.Length > 0)
            {
                // Existing columns, from the designer or an earlier fill, are kept with their
                // headers; when DisplayMember has more entries than columns, the extra subitems
                // have no column to show in.
                if (Columns.Count == 0)
                {
                    foreach (string member in DisplayMember)
                        Columns.Add(member);
                }
                for (int iRow = 0; iRow < _DataSource.Rows.Count; ++iRow)
                {
                    DataRow row = _DataSource.Rows[iRow];
                    // row[name] throws for a name that is not a column of the table, so every
                    // DisplayMember entry, and each non-empty member below, must exist in
                    // DataSource.
                    ListViewItem item = new ListViewItem(CommonMethods.ReadString(row[DisplayMember[0]]));
                    for (int iCol = 1; iCol < DisplayMember.Length; ++iCol)
                        item.SubItems.Add(CommonMethods.ReadString(row[DisplayMember[iCol]]));
                    // Without a ValueMember the item keeps its default empty Name.
                    if (ValueMember.Length > 0)
                        item.Name = CommonMethods.ReadString(row[ValueMember]);
                    if (elledorImageIndexFieldName.Length > 0)
                        item.ImageIndex = CommonMethods.ReadInt16(row[elledorImageIndexFieldName], -1);
                    if (elledorColorForgroundMember.Length > 0)
                        item.ForeColor = WindowsMethods.SafeColorMember(_DataSource, iRow, elledorColorForgroundMember, ForeColor);
                    if (elledorColorBackgroundMember.Length > 0)
                        item.BackColor = WindowsMethods.SafeColorMember(_DataSource, iRow, elledorColorBackgroundMember, BackColor);
                    Items.Add(item);
                }
            }
            EndUpdate();
            // Resized after EndUpdate so the widths are measured on the new items.
            if (elledorColumnAutoSize && Columns.Count > 0)
                UIHelper.AutoResizeListViewColumns(this);
        }

        private string[] ItemValues(IEnumerable items)
        {
            List<string> values = new List<string>();
            foreach (ListViewItem item in items)
            {
                // Items keep their collection order and duplicate names stay; with items "0", "7"
                // and "9" in the collection and elledorInValidValues {"0"}, the result is {"7",
                // "9"} and the count is 2.
                if (Array.IndexOf(elledorInValidValues, item.Name) < 0)
                    values.Add(item.Name);
            }
            return values.ToArray();
        }

        protected override void OnItemChecked(ItemCheckedEventArgs e)
        {
            // Only check changes mark this control dirty; selection changes do not.
            elledorIsDirty = true;
            base.OnItemChecked(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _ErrPrvdr.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// ListViewItemComparer on one column, reversed for a descending order.
        /// </summary>
        private class ElledorListViewSorter : IComparer
        {
            private readonly ListViewItemComparer _Comparer;
            private readonly int _Direction;

            public ElledorListViewSorter(int column, SortOrder order)
            {
                _Comparer = new ListViewItemComparer(column);
                // Any order other than Descending counts as ascending.
                _Direction = (order == SortOrder.Descending) ? -1 : 1;
            }

            public int Compare(object x, object y)
            {
                // Flipping the sign reverses the order: a comparer result of -1 for an item before
                // another becomes 1 when descending, so that item moves after it.
                return _Direction * _Comparer.Compare(x, y);
            }
        }
    }
}
