/*
 * Defines the contract for editable app items: state checks, changes to state (accept, reject,
 * delete, mark added, modified or read-only), an item ID and indented text output. It also defines
 * an interface that lists fields, plus sort-order and state enums.
 */
using System;
using System.Collections.Generic;

using Elledor.Standard.SDataAccess.Configurations;

namespace Elledor.App.Common.AppData
{
    public interface IAppItem : ICloneable, IComparable
    {
		void AcceptChanges();
		void RejectChanges();
		void RejectChangesReadOnly();

		bool ReadOnly { get; }
		bool IsActive { get; }

		bool IsModified { get; }
		bool IsAdded { get; }
		bool IsDeleted { get; }
		bool IsUnchanged { get; }
		ENum_State State { get; }

		void Delete();
		void SetAdded();
        void SetModified();
        void SetReadOnly();

		Guid AppItemID { get; }
		string SpaceOffset(int spaces);
		string ToString(int Depth);
	}

	public interface IAppObject
	{
		List<string> Fields();
	}

	public enum ENum_SortOrder
	{
		Ascending,
		Decending
	}

	/// <summary>
	/// Each value is a distinct power of two, so several states can be combined in one value.
	/// </summary>
	[Flags]
	public enum ENum_State
	{
		Detached = 1,
		Unchanged = 2,
		Added = 4,
		Deleted = 8,
		Modified = 16,
		ReadOnly = 32
	}
}
