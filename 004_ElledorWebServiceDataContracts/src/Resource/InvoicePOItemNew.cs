using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// New invoice PO item that carries the PK of its invoice.
	/// </summary>
	[DataContract(Namespace = Constants.ElledorXmlNs)]
	public class InvoicePOItemNew : InvoicePOItemBase, ICloneable, IComparable, IEquatable<InvoicePOItemNew>
	{
		/// <summary>
		/// Empty construtor
		/// </summary>
		[Browsable(false)]
		public InvoicePOItemNew()
		{
		}

		/// <summary>
		/// Constructor which takes all properties
		/// </summary>
		[Browsable(false)]
		public InvoicePOItemNew(int invPOID, int traxid, int quantity, decimal cost) : base(traxid, quantity, cost)
		{
			// InvoicePK is omitted from output when it is 0 because EmitDefaultValue is false.
			InvoicePK = invPOID;
		}

		/// <summary>
		/// Invoice PK
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int InvoicePK { get; set; }

		/// <summary>
		/// Return CloneMe()
		/// </summary>
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}

		/// <summary>
		/// Return a new instance of InvoicePOItemNew
		/// </summary>
		[Browsable(false)]
		public override InvoicePOItemBase CloneMe()
		{
			// This builds a new InvoicePOItemNew from the same four values; it overrides the base
			// CloneMe, so a call through a base reference keeps the InvoicePK.
			return new InvoicePOItemNew(InvoicePK, EquipmentPK, Quantity, ItemCostDec);
		}

		/// <summary>
		/// Compare to specified object if InvoicePOItemNew
		/// If obj is null or not an InvoicePOItemNew then return 1
		/// </summary>
		/// <param name="obj">Object</param>
		/// <returns>compareTo(obj as InvoicePOItemNew)</returns>
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			// When obj is not an InvoicePOItemNew, the "as" cast yields null and the typed
			// overload returns 1.
			if (obj != null) { return CompareTo((obj as InvoicePOItemNew)); }
			else { return 1; }
		}

		/// <summary>
		/// Compare to specified object
		/// </summary>
		/// <param name="other">Object to compare to</param>
		/// <returns>int value (0 is equal, negative is earlier in sort, great than 0 is later in sort)</returns>
		[Browsable(false)]
		public int CompareTo(InvoicePOItemNew other)
		{
			int returnValue = 0;

			if (other == null) { returnValue = 1; }

			// Items sort first by their invoice, then by the base item fields.
			if (returnValue.Equals(0)) { returnValue = InvoicePK.CompareTo(other.InvoicePK); }

			if (returnValue.Equals(0)) { returnValue = base.CompareTo(other); }

			return returnValue;
		}

		/// <summary>
		/// Check params for null, then compare
		/// </summary>
		/// <param name="other">Specified InvoicePOItemNew to compare</param>
		/// <returns>True if object is equal, else false</returns>
		[Browsable(false)]
		public bool Equals(InvoicePOItemNew other)
		{
			return Common.Compare(this, other) == 0;
		}
	}
}
