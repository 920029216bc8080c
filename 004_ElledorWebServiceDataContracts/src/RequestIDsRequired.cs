using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Identifies an resource that is being asked for
    /// </summary>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class RequestIDsRequired : Token
    {

        /// <summary>
        /// A list of primary key of the resource
        /// </summary>
        [DataMember(IsRequired = true)]
        public ELLEDORInts IDs { get; set; }

        /// <summary>
        /// Scans from the end and removes every occurrence that has already been seen. The result
        /// keeps the last occurrence of each ID. For example, [1,2,1] becomes [2,1]. A list of zero
        /// or one item is left untouched.
        /// </summary>
        [Browsable(false)]
        public void RemoveDuplicates()
        {
            if (this.IDs != null && this.IDs.Count > 1)
            {
                List<int> _my_ids = new List<int>();
                for (int index = this.IDs.Count - 1; index >= 0; index--)
                {
                    if (_my_ids.Contains(this.IDs[index]))
                        this.IDs.RemoveAt(index);
                    else
                        _my_ids.Add(this.IDs[index]);
                }
            }
        }

    }

}
