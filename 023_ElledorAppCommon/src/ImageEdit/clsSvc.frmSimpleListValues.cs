/*
 * Holds the settings and results for choosing entries from a list: title and heading text, column
 * headers and widths, keyed item rows, a sort column index, the chosen entries, and minimum and
 * maximum selection counts. The class has no methods, and only the two count setters change what
 * they are given.
 */
using System.Collections.Generic;

namespace Elledor.App.Common.ImageEdit
{
    public class frmSimpleListValues
    {
        private string _FormTitle = string.Empty;
        public string FormTitle { get { return _FormTitle; } set { _FormTitle = value; } }

        private string _Heading = string.Empty;
        public string Heading { get { return _Heading; } set { _Heading = value; } }

        private List<string> _ColumnHeaders = new List<string>();
        public List<string> ColumnHeaders { get { return _ColumnHeaders; } set { _ColumnHeaders = value; } }

        private List<int> _ColumnWidths = new List<int>();
        public List<int> ColumnWidths { get { return _ColumnWidths; } set { _ColumnWidths = value; } }

        /// <summary>
        /// Dictionary keys must be unique, so adding a duplicate key with Add throws.
        /// </summary>
        private Dictionary<string, List<string>> _Items = new Dictionary<string, List<string>>();
        public Dictionary<string, List<string>> Items { get { return _Items; } set { _Items = value; } }

        /// <summary>
        /// The setter stores any value unchecked; the default is -1.
        /// </summary>
        private int _SortMember = -1;
        public int SortMember{ get { return _SortMember; } set { _SortMember = value; } }

        private List<string> _SelectedItems = new List<string>();
        public List<string> SelectedItems { get { return _SelectedItems; } set { _SelectedItems = value; } }

        private int _SelectedMax = 1;
        /// <summary>
        /// Negative input becomes -1, zero becomes 1, and positive values are kept, so setting 0
        /// reads back 1.
        /// </summary>
        public int SelectedMax { get { return _SelectedMax; } set { if (value < 0) { _SelectedMax = -1; } else { if (value == 0) {  _SelectedMax = 1; } else { _SelectedMax = value; } } } }

        private int _SelectedMin = -1;
        /// <summary>
        /// Zero and negative input both become -1, so setting 0 or -3 reads back -1.
        /// </summary>
        public int SelectedMin { get { return _SelectedMin; } set { if (value <= 0) { _SelectedMin = -1; } else { _SelectedMin = value; } } }
    }
}
