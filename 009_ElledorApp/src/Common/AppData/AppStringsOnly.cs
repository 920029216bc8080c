using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;



namespace Elledor.App.Common.AppData
{
	/// <summary>
	/// Holds one dictionary of string fields; its state, accept, reject, read-only and clone all
	/// delegate to that dictionary after the base item.
	/// </summary>
	public class AppStringsOnly : AppItem, IAppObject
	{
		// used to hold a set of database fields that are plain strings
		// AppStrings should be treated as readonly
		// values will be set on click to app field.

		// declare local variables
		#region Local Variables

		private bool _Initialized = false;

		#endregion  // Local Variables

		// declare data fields
		#region Data Fields

		protected AppDictionary<string, AppValue<string>> lFieldsString = new AppDictionary<string, AppValue<string>>();

		#endregion  //Data Fields

		//  Constructor
		public AppStringsOnly() : base() { }

		// override functions derived from AppItem Object

		#region Properties
		public override ENum_State State
		{
			get
			{
				ENum_State lenumState = base.State;
				// The reported state merges the item's own state with the field dictionary's, so a
				// change to any single field shows on the whole object.
				if (lFieldsString != null) { lenumState = StateCombineChildState(lenumState, lFieldsString.State); }
				return lenumState;
			}
		}

		public override void AcceptChanges()
		{
			base.AcceptChanges();
			lFieldsString.AcceptChanges();
		}

		public override void RejectChanges()
		{
			base.RejectChanges();
			lFieldsString.RejectChanges();
		}

		public override void RejectChangesReadOnly()
		{
			base.RejectChangesReadOnly();
			lFieldsString.RejectChangesReadOnly();
		}

		public override void SetReadOnly()
		{
			base.SetReadOnly();
			// Setting read-only first rolls every field back to its last accepted value, then
			// locks it.
			lFieldsString.RejectChangesReadOnly();
		}

		public override string ToString(int Depth)
		{
			string lobjClassName = nameof(AppStringsOnly);
			string lstrOffset = SpaceOffset(Depth);

			StringBuilder lSb = new StringBuilder();
			lSb.Append(lstrOffset); lSb.Append(string.Format("<{0} {1}>", lobjClassName, base.ToString(0))); lSb.Append(string.Format("\n"));
			lSb.Append(lFieldsString.ToString(Depth + 1));
			lSb.Append(lstrOffset); lSb.Append(string.Format("</{0}>", lobjClassName)); lSb.Append(string.Format("\n"));

			return lSb.ToString();
		}

		// as the object is now readonly, it is Initialized
		public virtual bool Initialized { get { return _Initialized; } protected set { _Initialized = value; } }

		#endregion Properties

		// define methods

		#region Methods

		// Clone used to save change set

		public override object Clone()
		{
			return CloneMe();
		}

		public AppStringsOnly CloneMe()
		{
			AppStringsOnly CloneObject = new AppStringsOnly();
			CloneObject.CloneSource(this);
			return CloneObject;
		}

		private void CloneSource(AppStringsOnly source)
		{
			// A clone must be built into a fresh object; copying into an already initialized one
			// throws.
			if (Initialized)
			{
				string lstrErrMsg = "AppStringsOnly Clone: object already Initialized";
				throw new System.ApplicationException(lstrErrMsg);
			}
			lFieldsString = source.lFieldsString.CloneMe();
			// State is copied after the fields so the clone reports the source's combined state.
			CloneState(source.State);
		}

		// need CompareToMe (interface AppOBject) to compare the working copy of the data with the CloneMe Copy
		// to find data changes

		public int CompareToMe(AppStringsOnly obj)
		{
			// REQUIRED
			// add the object lFields containers to the comparision
			return lFieldsString.CompareToMe(obj.lFieldsString);

		}

		// generic overidden compare for class infrastructure
		public override int CompareTo(object obj)
		{
			int retVal = 0;

			// Objects of a different runtime type are not compared by value and give -2, outside
			// the usual -1, 0, 1.
			if (obj.GetType().ToString().CompareTo(GetType().ToString()) == 0)
			{
				retVal = CompareToMe((AppStringsOnly)obj);
			}
			else
			{
				retVal = -2;
			}

			return retVal;
		}

		public List<string> Fields()
		{
			// Always returns an empty list; no field names are gathered here.
			List<string> Fields = new List<string>();

			return Fields;
		}
		#endregion Methods
	}
}
