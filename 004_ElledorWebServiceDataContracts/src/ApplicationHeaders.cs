/*
 * Wraps a list of NameValues as a collection that can be locked against changes, and can be seeded
 * from a NameValueCollection by turning each key into one entry holding all of that key's values.
 * Reads (Count, Contains, CopyTo and enumeration) go straight to the inner list, while Add, Clear
 * and Remove first pass through the read-only check. Once IsReadOnly is set true it stays true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace="urn:dalsator:data")]
	public class ApplicationHeaders : ICollection<NameValues>, IEnumerable<NameValues>, IEnumerable
	{
		/// <summary>
		/// One-way latch: false until set true through IsReadOnly, after which Add, Clear and
		/// Remove throw.
		/// </summary>
		bool isReadOnly;
		//---------------------------------------------------------------------
		ICollection<NameValues> source;
		//---------------------------------------------------------------------
		[Browsable(false)]
		public ApplicationHeaders() : base()
		{
			source = new List<NameValues>();
		}
		//---------------------------------------------------------------------
		[Browsable(false)]
		public ApplicationHeaders(NameValueCollection nvc) : this()
		{
			if (nvc != null && nvc.Count > 0)
			{
				source = new List<NameValues>();
				// Example: key Accept with values a and b, plus key Host with value x, give two
				// entries, Accept:[a,b] and Host:[x], in AllKeys order.
				foreach (string key in nvc.AllKeys)
				{
					source.Add(new NameValues(key, nvc.GetValues(key)));
				}
			}
		}
		//---------------------------------------------------------------------
		void CheckIsReadOnly()
		{
			if (isReadOnly)
			{
				throw new NotSupportedException("ReadOnlyCollection");
			}
		}
		//---------------------------------------------------------------------
		public int Count
		{
			get { return source.Count; }
		}
		//---------------------------------------------------------------------
		public bool IsReadOnly
		{
			get { return isReadOnly; }
			set
			{
				// Any set after the lock, even setting true again, throws
				// InvalidOperationException rather than the NotSupportedException the mutators
				// use.
				if (isReadOnly)
				{
					throw new InvalidOperationException("ReadOnlyCollection");
				}
				isReadOnly = value;
			}
		}
		//---------------------------------------------------------------------
		public void Add(NameValues item)
		{
				CheckIsReadOnly();
				source.Add(item);
		}
		//---------------------------------------------------------------------
		public void Clear()
		{
				CheckIsReadOnly();
				source.Clear();
		}
		//---------------------------------------------------------------------
		public bool Contains(NameValues item)
		{
				// NameValues does not override Equals, so Contains and Remove match only the same
				// instance, not an entry with equal name and values.
				return source.Contains(item);
		}
		//---------------------------------------------------------------------
		public void CopyTo(NameValues[] array, int arrayIndex)
		{
				source.CopyTo(array, arrayIndex);
		}
		//---------------------------------------------------------------------
		public IEnumerator<NameValues> GetEnumerator()
		{
				return source.GetEnumerator();
		}
		//---------------------------------------------------------------------
		public bool Remove(NameValues item)
		{
				CheckIsReadOnly();
				return source.Remove(item);
		}
		//---------------------------------------------------------------------
		IEnumerator IEnumerable.GetEnumerator()
		{
			return source.GetEnumerator();
		}
	}
}
