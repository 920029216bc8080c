using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Applies a sort to a SortFilter
    /// </summary>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class SortSetting
    {
        private string _Field;
        private bool _DescendingOrder;

        /// <summary>
        /// The publicly available code to avoid
        /// </summary>
        [Browsable(false)]
        public SortSetting()
        {
            // Default order is ascending. Field stays null until it is set.
            this._DescendingOrder = false;
        }

        /// <summary>
        /// Sets Search.SortSetting with the generic constreuctor of the class
        /// </summary>
        /// <param name="field">The column name relative to the table being filtered</param>
        /// <param name="descending">A flag to sort by descending order</param>
        [Browsable(false)]
        public SortSetting(string field, bool descending)
        {
            // A null field is kept as null, with no defaulting to an empty string.
            this._Field = field;
            this._DescendingOrder = descending;
        }

        /// <summary>
        /// The column name relative to the table being filtered
        /// </summary>
        [DataMember]
        public string Field
        {
            get { return _Field; }
            set { _Field = value; }
        }

        /// <summary>
        /// Flag to set descending onrder (true) or ascending (false) 
        /// if the sorting order is descening or ascending.
        /// Set to false in constructor by default
        /// </summary>
        [DataMember]
        public bool DescendingOrder
        {
            get { return _DescendingOrder; }
            set { _DescendingOrder = value; }
        }
    }
}
