using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Elledor.App.Common.Validate;

namespace Elledor.UIControls.Windows.Controls
{
    /// <summary>
    /// ComboBox bound to a DataTable through DisplayMember and ValueMember, with the Elledor
    /// selection and text validation settings. CommonMethods.ValidateControls checks the number
    /// of selected values and, for an editable combo, its text through CValidate.
    /// </summary>
    public class ElledorComboBox : ComboBox, IControlComboBox
    {
        private readonly ElledorErrPrvdr _ErrPrvdr;

        public ElledorComboBox()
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
                if (_ErrPrvdr.Show(value) && elledorValidationError != null)
                    elledorValidationError(this, new elledorControlError { ErrorMsg = value });
            }
        }

        /// <summary>
        /// Clears the selection and any typed text; the list itself stays.
        /// </summary>
        public void elledorClear()
        {
            SelectedIndex = -1;
            if (DropDownStyle != ComboBoxStyle.DropDownList)
                Text = string.Empty;
            if (elledorAutoCleanDirty)
                elledorIsDirty = false;
        }
        #endregion

        #region IControlDataSource
        public new DataTable DataSource
        {
            get { return base.DataSource as DataTable; }
            set { base.DataSource = value; }
        }

        /// <summary>
        /// Values of the list that do not count as a selection, such as a "choose one" entry.
        /// </summary>
        public string[] elledorInValidValues { get; set; } = new string[0];
        #endregion

        /// <summary>
        /// Names of DataSource columns holding item colours, as on ElledorListView. The combo box
        /// draws its items in the standard colours and only keeps these names.
        /// </summary>
        public string elledorColorBackgroundMember { get; set; } = string.Empty;
        public string elledorColorForgroundMember { get; set; } = string.Empty;

        #region IControlText
        public bool elledorIsNullable { get; set; }
        public string elledorTextMinimum { get; set; } = string.Empty;
        public string elledorTextMaximum { get; set; } = string.Empty;
        public ContentValidationType elledorTextContentType { get; set; }
        public string elledorTextRegularExpression { get; set; } = string.Empty;
        public string elledorErrorTextValidationMsg { get; set; } = string.Empty;
        #endregion

        #region IControlSelect
        /// <summary>
        /// The ValueMember of the selected item, from the DataSource or from items added by hand.
        /// An item listed in elledorInValidValues reads as no selection. Setting selects the item
        /// holding the first value, or nothing when no item holds it.
        /// </summary>
        public string[] elledorSelectedValues
        {
            get
            {
                if (SelectedIndex < 0)
                    return new string[0];
                string value = CommonMethods.ReadString(FilterItemOnProperty(SelectedItem, ValueMember));
                if (Array.IndexOf(elledorInValidValues, value) >= 0)
                    return new string[0];
                return new string[] { value };
            }
            set
            {
                int index = -1;
                if (value != null && value.Length > 0)
                {
                    for (int iCount = 0; iCount < Items.Count && index < 0; ++iCount)
                    {
                        if (CommonMethods.ReadString(FilterItemOnProperty(Items[iCount], ValueMember)) == value[0])
                            index = iCount;
                    }
                }
                SelectedIndex = index;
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
            SelectedIndex = -1;
        }
        #endregion

        #region IControlComboBox
        public Enum_ComboBoxStyle ElledorDropDownStyle
        {
            get
            {
                switch (DropDownStyle)
                {
                    case ComboBoxStyle.DropDownList:
                        return Enum_ComboBoxStyle.DropDownList;
                    case ComboBoxStyle.Simple:
                        return Enum_ComboBoxStyle.Simple;
                    default:
                        return Enum_ComboBoxStyle.DropDown;
                }
            }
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

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            elledorIsDirty = true;
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            elledorIsDirty = true;
            base.OnTextChanged(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _ErrPrvdr.Dispose();
            base.Dispose(disposing);
        }
    }
}
