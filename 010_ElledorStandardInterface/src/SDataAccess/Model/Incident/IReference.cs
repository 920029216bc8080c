/*
 * Declares a reference entry as read-write values: integer IDs for itself, its category and its
 * parent, text codes, and a sort order.
 */
namespace Elledor.Standard.Interface.SDataAccess.Model.Incident {
	public interface IReference {
		#region Properties
		int ReferenceID { get; set; }
		int ReferenceCategoryID { get; set; }
		int ParentReferenceID { get; set; }
		string Code { get; set; }
		string Description { get; set; }
		string AlternateCode { get; set; }
		string Properties { get; set; }
		int SortOrder { get;set;  }
		#endregion
	}
}
