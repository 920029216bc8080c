using System;
using System.Linq;
using System.Text;
using System.Xml;

namespace Elledor.App.Common.AppData
{
	// AppValue
	// contains a single value with tracking of state, Original value and OldValue
	public class AppValue<T> : IAppItem, ICloneable, IComparable
		where T : IConvertible, IComparable
	{
		// define data elements
		#region Data Elements

		private T _Value;
		/// <summary>
		/// OldValue is the last accepted value and OriginalValue the value given at construction or
		/// InitData; only AcceptChanges moves OldValue.
		/// </summary>
		private T _OldValue;
		private T _OriginalValue;
		/// <summary>
		/// All state flags live in this inner item; the IAppItem members below forward to it.
		/// </summary>
		private AppItem _CAppItem = new AppItem();  // backup of state information

		#endregion Data Elements

		#region Constructor

		public AppValue(T value)
		{
			InitFields(value, value, value);
		}

		internal AppValue(T originalValue, T oldValue, T value)
		{
			InitFields(originalValue, oldValue, value);
		}

		private void InitFields(T originalValue, T oldValue, T value, bool bReadOnly = false)
		{
			_Value = value;
			_OldValue = oldValue;
			_OriginalValue = originalValue;
			if (bReadOnly) { SetReadOnly(); }
		}

		public void InitData(T value)
		{
			InitData(value, false);
		}

		public void InitData(T value, bool bReadOnly)
		{
			// A read-only value ignores reinitialization, so InitData cannot reset it.
			if (ReadOnly) { return; }

			_Value = value;
			_OldValue = value;
			_OriginalValue = value;

			if (bReadOnly) { SetReadOnly(); }
		}

		#endregion Constructor

		#region Properties

		public T Value
		{
			get
			{
				return _Value;
			}
			set
			{
				// Writes are silently dropped once read-only or deleted; no exception is raised.
				if (ReadOnly) { return; }
				if (IsDeleted) { return; }


				// The null check comes first so Equals is never called on a null current value;
				// setting null over null stays unmodified.
				if (_Value == null)
				{
					if (value != null) { SetModified(); }
				}
				else
				{
					if (!_Value.Equals(value)) { SetModified(); }
				}

				_Value = value;
			}
		}

		public T OldValue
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

		public T OriginalValue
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
			// OldValue is taken after the state is accepted, so a later RejectChanges returns to
			// this value.
			OldValue = Value;
		}

		public void RejectChanges()
		{
			if (ReadOnly) { return; }
			// The value is restored directly before the state is reset, so the reverting write
			// does not set the modified flag again.
			_Value = OldValue;
			_CAppItem.RejectChanges();
		}

		public void RejectChangesReadOnly()
		{
			// Once read-only this returns at once, so SetReadOnly called twice does nothing more.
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
		/// Becoming read-only discards unaccepted edits rather than keeping them.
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
			string lobjClassName = nameof(AppValue<T>);
			string lstrOffset = SpaceOffset(Depth);

			// used string builder; returns empty string if null
			// followed string.Format with "/n" due to VB use
			StringBuilder lSb = new StringBuilder();
			lSb.Append(lstrOffset); lSb.Append(string.Format("<{0} {1}", lobjClassName, this._CAppItem.ToString(0)));
			// Value.GetType is called on the current value, so a null Value throws here.
			lSb.Append(string.Format(" Type='{0}'>", this.Value.GetType().ToString()));

			lSb.Append(string.Format("\n{0}", lstrOffset.ToString()));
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

		public AppValue<T> CloneMe()
		{
			AppValue<T> CloneObject = new AppValue<T>(this.OriginalValue, this.OldValue, this.Value);
			// The constructor gives the clone fresh state, so the source's flags are copied over;
			// a read-only source yields a read-only clone.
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
			// if only one of the two values is null, return accordingly
			if (obj == null)
			{
				return 1;
			}

			int retVal = 0;

			// The generic type name is part of the string, so AppValue<int> and AppValue<string>
			// give -2.
			if (obj.GetType().ToString().CompareTo(GetType().ToString()) == 0)
			{
				retVal = CompareToMe((AppValue<T>)obj);
			}
			else
			{
				retVal = -2;
			}

			return retVal;
		}

		public int CompareToMe(AppValue<T> obj)
		{
			// if only one of the two values is null, return accordingly
			if (obj == null)
			{
				return 1;
			}

			int retVal = 0;
			if (this.Value != null)
			{
				// Values are ordered by Value, then OldValue, then OriginalValue; a later field
				// decides only when earlier ones tie.
				retVal = this.Value.CompareTo(obj.Value);
			}
			else
			{
				// A null value sorts before a non-null one.
				if (obj.Value != null) retVal = -1;
				else retVal = 0;    // both are null have a consistent return, only difference is IsActive
			}

			if (retVal == 0)
			{
				if (this.OldValue != null)
				{
					retVal = this.OldValue.CompareTo(obj.OldValue);
				}
				else
				{
					if (obj.OldValue != null) retVal = -1;
					else retVal = 0;    // both are null have a consistent return, only difference is IsActive
				}
			}

			if (retVal == 0)
			{
				if (this.OriginalValue != null)
				{
					retVal = this.OriginalValue.CompareTo(obj.OriginalValue);
				}
				else
				{
					if (obj.OriginalValue != null) retVal = -1;
					else retVal = 0;    // both are null have a consistent return, only difference is IsActive
				}
			}

			return retVal;
		}

		#endregion  // Compare Methods
	}
}
