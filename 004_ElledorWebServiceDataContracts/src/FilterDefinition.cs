/*
 * Describes one filterable field for clients: its name, a description, the operations it accepts
 * and an IncludeChildren flag. Instances order by Description, then Field, then IncludeChildren,
 * so a list of them can be sorted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Represents a valid query filter
    /// </summary>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class FilterDefinition : IComparable
    {
        private bool _IncludeChildren = false;

        [Browsable(false)]
        public FilterDefinition() { }

        /// <summary>
        /// Query parameter representing a column name or field
        /// </summary>
        [DataMember]
        public string Field { get; set; }

        /// <summary>
        /// The description for this operation
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public List<OperationDefinition> Operations { get; set; }
        
        /// <summary>
        /// Not Supported Yet
        /// </summary>
        [DataMember]
         public bool IncludeChildren
         {
             get { return _IncludeChildren; }
             set { _IncludeChildren = value; }
         }
         #region IComparable Members

         [Browsable(false)]
         public int CompareTo(object obj)
         {
             // Uses as, so a non-null object of another type becomes null and the typed overload
             // returns 1, the same result as a null argument.
             if (obj != null) return CompareTo(obj as FilterDefinition);
             return 1;
         }

         [Browsable(false)]
         public int CompareTo(FilterDefinition obj)
         {
             int retVal = 0;
             // A null argument sets 1 and the later steps are skipped because retVal is no longer
             // 0, so obj is never dereferenced. string.Compare puts a null Description or Field
             // before any string, false sorts before true, and Operations are not compared.
             if (obj == null) retVal = 1;
             if (retVal.Equals(0)) retVal = string.Compare(Description, obj.Description);
             if (retVal.Equals(0)) retVal = string.Compare(Field, obj.Field);
             if (retVal.Equals(0)) retVal = IncludeChildren.CompareTo(obj.IncludeChildren);
             return retVal;
         }

         #endregion

    }

}
