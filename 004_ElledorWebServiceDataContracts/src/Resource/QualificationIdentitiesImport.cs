/*
 * Carries a list of qualification identity strings to import and a list of QualificationImport
 * results, each with a has flag that its setter sets. Sorting compares only Items, through
 * Comparables.CollectionComparer, and Dispose clears only Items.
 */
using Elledor.App.Common.Validate.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [System.Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class QualificationIdentitiesImport 
        : System.IComparable
        , System.IDisposable
    {
        public int CompareTo(object obj) { return CompareToMe(obj as QualificationIdentitiesImport); }

        public int CompareToMe(QualificationIdentitiesImport obj)
        {
            // Response is not part of the comparison, so two imports with equal Items compare as 0
            // whatever their responses.
            if (obj == null) return 1;

            return Comparables.CollectionComparer(Items, obj.Items);
        }

        #region Private member variables 
        private List<string> _Items;
        public bool hasItems = false;

        private List<QualificationImport> _Response;
        public bool hasResponse = false;
        #endregion

        [DataMember(Name = "A", IsRequired = false)]
        public List<string> Items 
        {
            get { return _Items; }
            set { hasItems = true; _Items = value; }
        }

        [DataMember(Name = "B", IsRequired = false)]
        public List<QualificationImport> Response
        {
            get { return _Response; }
            set { hasResponse = true; _Response = value; }
        }

        /// <summary>
        /// Clearing the list empties it for any other holder; Response is left as it is.
        /// </summary>
        public void Dispose()
        {
            if (Items != null)
            {
                Items.Clear();
                Items = null;
            }
        }
    }
}
