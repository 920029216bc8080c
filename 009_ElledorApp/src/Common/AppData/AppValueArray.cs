using System;
using System.Linq;
using System.Text;
using System.Xml;

namespace Elledor.App.Common.AppData
{
	// AppValueArray
	// contains Arrays of a value with tracking of state, Original value and OldValue
	public class AppValueArray<T> : IAppItem, ICloneable, IComparable
		where T : IConvertible, IComparable
	{
		// define data elements
		#region Data Elements

		private T[] _Value = new T[0];
		/// <summary>
		/// Arrays start empty rather than null, and the constructors and InitData keep the caller's
		/// array reference, not a copy.
		/// </summary>
		private T[] _OldValue = new T[0];
		private T[] _OriginalValue = new T[0];
		private AppItem _CAppItem = new AppItem();  // backup of state information

		#endregion Data Elements

		#region Constructor

		public AppValueArray(T[] value)
		{
			InitFields(value, value, value);
		}

		internal AppValueArray(T[] originalValue, T[] oldValue, T[] value)
		{
			InitFields(originalValue, oldValue, value);
		}

		private void InitFields(T[] originalValue, T[] oldValue, T[] value, bool bReadOnly = false)
		{
			_Value = value;
			_OldValue = oldValue;
			_OriginalValue = originalValue;
			if (bReadOnly) { SetReadOnly(); }
		}

		public void InitData(T[] value)
		{
			InitData(value, false);
		}

		public void InitData(T[] value, bool bReadOnly)
		{
			// A read-only array ignores reinitialization.
			if (ReadOnly) { return; }

			_Value = value;
			_OldValue = value;
			_OriginalValue = value;
			if (bReadOnly) { SetReadOnly(); }
		}

		#endregion Constructor

		#region Properties

		public T[] Value
		{
			get
			{
				return _Value;
			}
			set
			{
				if (ReadOnly) { return; }
				if (IsDeleted) { return; }


				// Element-wise comparison decides modification, so assigning an equal but
				// different array leaves the state unchanged.
				if (CompareArrays(_Value, value) != 0) { SetModified(); }
				_Value = value;
			}
		}

		public T[] OldValue
		{
			get
			{
				return _OldValue;
			}
			private set
			{
				_OldValue = value;
			}
		}

		public T[] OriginalValue
		{
			get
			{
				return _OriginalValue;
			}
		}

		#endregion Properties

		#region Constroller

		public void AcceptChanges()
		{
			if (ReadOnly) { return; }
			_CAppItem.AcceptChanges();
			// OldValue then refers to the same array as Value; changing elements in place
			// afterwards changes both.
			OldValue = Value;
		}

		public void RejectChanges()
		{
			if (ReadOnly) { return; }
			_CAppItem.RejectChanges();
			// Reverting assigns the field directly so the reset state is kept.
			_Value = OldValue;
		}

		public void RejectChangesReadOnly()
		{
			if (ReadOnly) { return; }
			RejectChanges();
			_CAppItem.SetReadOnly();
		}

		#endregion Contructor

		#region AppItem

		public bool ReadOnly { get { return _CAppItem.ReadOnly; } }
		/// <summary>
		/// Returns the inverse of the inner item's IsActive flag.
		/// </summary>
		public bool IsActive { get { return !_CAppItem.IsActive; } }
		public bool IsModified { get { return _CAppItem.IsModified; } }
		public bool IsAdded { get { return _CAppItem.IsAdded; } }
		public bool IsDeleted { get { return _CAppItem.IsDeleted; } }
		public bool IsUnchanged { get { return _CAppItem.IsUnchanged; } }
		public ENum_State State { get { return _CAppItem.State; } }
		public void Delete() { _CAppItem.Delete(); }
		public void SetAdded() { _CAppItem.SetAdded(); }
		public void SetModified() { _CAppItem.SetModified(); }
		/// <summary>
		/// Becoming read-only rolls back unaccepted edits first.
		/// </summary>
		public virtual void SetReadOnly() { RejectChangesReadOnly(); }

		public Guid AppItemID { get { return _CAppItem.AppItemID; } }

		/// <summary>
		/// returns spaces of byte length
		/// </summary>
		/// <param name="spaces"></param>
		/// <returns></returns>
		public string SpaceOffset(int spaces) { return _CAppItem.SpaceOffset(spaces); }

		#endregion IApp

		#region Compare Methods and overides

		// generic default Value ToString()
		public new string ToString() { return ToString(0); }

		// use this to provide formatted string into Xml with Depth as indent
		public string ToString(int Depth)
		{
			string lobjClassName = nameof(AppValueArray<T>);
			string lstrOffset = SpaceOffset(Depth);

			// used string builder; returns empty string if null
			// followed string.Format with "/n" due to VB use
			StringBuilder lSb = new StringBuilder();
			lSb.Append(lstrOffset); lSb.Append(string.Format("<{0} {1}", lobjClassName, this._CAppItem.ToString(0)));
			lSb.Append(string.Format(" Type='{0}'>", this.Value.GetType().ToString()));

			lSb.Append(string.Format("\n{0}", lstrOffset.ToString()));
			// Array.ToString gives the type name, not the elements.
			lSb.Append(string.Format(" <Value>{0}</Value>", this.Value.ToString()));

			// only items not readonly are interesting
			if (!ReadOnly)
			{
				lSb.Append(string.Format("\n{0}", lstrOffset.ToString()));
				lSb.Append(string.Format(" <OldValue>{0}</OldValue>", this.OldValue.ToString()));

				lSb.Append(string.Format("\n{0}", lstrOffset.ToString()));
				lSb.Append(string.Format(" <OriginalValue>{0}</OriginalValue>", this.OriginalValue.ToString()));
			}

			lSb.Append(string.Format("\n{0}", lstrOffset.ToString()));
			lSb.Append(string.Format("</{0}>", lobjClassName)); lSb.Append(string.Format("\n"));


			return lSb.ToString();
		}

		// Clone used to save change set

		public object Clone()
		{
			return CloneMe();
		}

		public AppValueArray<T> CloneMe()
		{
			AppValueArray<T> CloneObject = new AppValueArray<T>(this.OriginalValue, this.OldValue, this.Value);
			// Clone shares the same three array references as the source; state flags are copied
			// as in AppValue.
			if (_CAppItem.ReadOnly)
			{
				CloneObject.SetReadOnly();
			}
			else
			{
				if (_CAppItem.IsAdded) { CloneObject.SetAdded(); }
				if (_CAppItem.IsModified) { CloneObject.SetModified(); }
				if (_CAppItem.IsDeleted) { CloneObject.Delete(); }
			}
			return CloneObject;
		}

		public int CompareTo(object obj)
		{
			int retVal = 0;

			// Unlike AppValue, a null argument is not checked and throws here.
			if (obj.GetType().ToString().CompareTo(GetType().ToString()) == 0)
			{
				retVal = CompareToMe((AppValueArray<T>)obj);
			}
			else
			{
				retVal = -2;
			}

			return retVal;
		}

		public int CompareToMe(AppValueArray<T> obj)
		{
			int retVal = 0;
			// Ordering is by Value, then OldValue, then OriginalValue, each element-wise.
			retVal = CompareArrays(this.Value, obj.Value);

			if (retVal == 0)
			{
				retVal = CompareArrays(this.OldValue, obj.OldValue);
			}

			if (retVal == 0)
			{
				retVal = CompareArrays(this.OriginalValue, obj.OriginalValue);
			}

			return retVal;
		}

		// test elements of the arrays Array1 and Array2 of possibly unequal lengths.
		// produces the following results:
		//5 > 3 ->  1          Array.CompareTo(Array(1, ..., 5), Array(1, ..., 3)) == 1
		//2 < 8 -> -1          Array.CompareTo(Array(1, ..., 2), Array(1, ..., 8)) == -1
		//Array.CompareTo(Array(5, ...), Array(5, ...)) -> 0   Array.CompareTo(Array(5, ...), Array(5, ...)) == 0
		//3 < 6 -> -1
		//3 > 1 -> 1
		//3 > no item 2
		//make first unequal compare between two elements (left to right) return result; else none of the result

		private int CompareArrays(T[] Array1, T[] Array2)
		{
			int retVal = 0;

			// Both arrays must be non-null, or Length throws.
			int lenArray1 = Array1.Length;
			int lenArray2 = Array2.Length;

			int index = 0;
			do
			{
				// Example: {1,2} against {1,2,3} gives 0, 0, then -1 at index 2 because only the
				// second array has an item there.
				if (index < lenArray1)
				{
					if (index < lenArray2)
					{
						retVal = Array1[index].CompareTo(Array2[index]);
					}
					else
					{
						// item in Array1 but not in Array2 for same index
						retVal = 1;
					}
				}
				else
				{
					// item in Array2 but not in Array1 for same index
					if (index < lenArray2) { retVal = -1; }
				}
				index = index + 1;
				// Until count of the larger array is achieved or unequal
			} while ((index <= lenArray1 && index <= lenArray2 && retVal == 0));

			return retVal;
		}

		#endregion  // Compare Methods
	}
}
