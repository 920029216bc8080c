/*
 * Supplies a string list that travels as a WCF collection contract and offers derived views of its
 * contents. ToLower and ToInt build their lists on first read and keep them in private fields, so
 * later edits to the list do not show in those views until Dispose drops both caches and the next
 * read rebuilds them. ToList packs the non-empty strings into a bounded number of delimiter-joined
 * chunks. Dispose touches only the caches and leaves the strings themselves in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	/// <summary>
	/// String list serialized as ELLEDORStrings, with cached lower-case and integer views.
	/// </summary>
	[CollectionDataContract(Namespace = "urn:contoso-systems:data", Name = "ELLEDORStrings")]
	public class ELLEDORStrings : List<string>, IDisposable
	{
		[Browsable(false)]
		public ELLEDORStrings() : base() { }

		[Browsable(false)]
		public ELLEDORStrings(int capacity) : base(capacity) { }

		[Browsable(false)]
		public ELLEDORStrings(IEnumerable<string> collection) : base(collection) { }

        /// <summary>
        /// Each int is stored as its ToString text, in the same order as the source list.
        /// </summary>
        [Browsable(false)]
        public ELLEDORStrings(List<int> collection) : base(collection.ConvertAll<string>(delegate(int s) { return s.ToString(); })) { }

        private List<string> _ToLower = null;

	    [Browsable(false)]
	    public List<string> ToLower
	    {
	        get
	        {
	            if (_ToLower == null)
	            {
                    _ToLower = new List<string>(Count);
	                foreach (string _str in this)
	                {
                        _ToLower.Add(_str.ToLower());
	                }
	            }
                return _ToLower;
	        }
	    }

        private List<int> _ToInt = null;

        [Browsable(false)]
        public List<int> ToInt
        {
            get
            {
                if (_ToInt == null)
                {
                    _ToInt = new List<int>(Count);
                    foreach (string _str in this)
                    {
                        // TryParse rejects null, text such as "abc" and values outside the int
                        // range, and each of those is stored as Int32.MinValue. The result
                        // therefore holds one entry per string, and positions stay aligned with
                        // the source list.
                        int _val = Int32.MinValue;
                        if (!Int32.TryParse(_str, out _val))
                        {
                            _val = Int32.MinValue;
                        }
                        _ToInt.Add(_val);
                    }
                }
                return _ToInt;
            }
        }

        [Browsable(false)]
        public List<string> ToList(int count, int maxlength, string delimiter)
        {
            List<string> _lsretVal = null;
            // Out-of-range arguments are clamped rather than rejected: a count or maxlength below
            // 1 becomes 1, and a null delimiter becomes empty.
            if(count <= 0)
            {
                count = 1;
            }
            if (maxlength <= 0)
            {
                maxlength = 1;
            }
            if(delimiter == null)
            {
                delimiter = string.Empty;
            }
            // When the list already fits in count entries, it is copied as is, empty strings
            // included, with no joining or length check.
            if(Count <= count)
            {
                _lsretVal = new List<string>(this);
            }
            else
            {
                _lsretVal = new List<string>(count);
                // Each non-empty string is appended to the last chunk while chunk, delimiter and
                // string together stay within maxlength; otherwise it opens a new chunk. Once
                // count chunks exist, the first string that does not fit ends the loop and the
                // rest are dropped. Example: ab, cd, ef, gh with count 2, maxlength 5 and "," give
                // "ab,cd" (2+2+1=5), then "ef,gh".
                foreach(string _str in this)
                {
                    if(_lsretVal.Count == 0)
                    {
                        if (!string.IsNullOrEmpty(_str))
                        {
                            _lsretVal.Add(_str);
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(_str))
                        {
                            if (_lsretVal[_lsretVal.Count - 1].Length + _str.Length + delimiter.Length <= maxlength)
                            {
                                _lsretVal[_lsretVal.Count - 1] += delimiter + _str;
                            }
                            else
                            {
                                // A single string longer than maxlength still becomes its own
                                // chunk, because only joins are length-checked.
                                if (_lsretVal.Count < count) _lsretVal.Add(_str);
                                else break;
                            }
                        }
                    }
                }
            }
            return _lsretVal;
        }

        /// <summary>
        /// Only the derived caches are released; the list keeps its strings and stays usable
        /// afterwards.
        /// </summary>
        [Browsable(false)]
        public void Dispose()
        {
            if (_ToInt != null)
            {
                _ToInt.Clear();
                _ToInt = null;
            }

            if (_ToLower != null)
            {
                _ToLower.Clear();
                _ToLower = null;
            }
        }
	}
}
