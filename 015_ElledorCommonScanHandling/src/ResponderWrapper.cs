using System;
using Elledor.Standard.Interface.Proxy;
using Elledor.Tags;
using Elledor.App.Common.Barcode;

namespace Elledor.Common.ScanHandling
{
	/// <summary>
	/// Represents a responder.
	/// </summary>
	public sealed class ResponderWrapper : QualifiedResourceWrapper
	{
		/// <summary>
		/// Creates a new instance of the <see cref="ResponderWrapper"/>
		/// class.
		/// </summary>
		/// <param name="responder">The responder.</param>
		public ResponderWrapper(object responder) : base(responder) {
			// Only personnel tags and personnel barcodes are accepted, so the Personnel and
			// IPersonnelBarcode branches below cover every instance and the null returns are never
			// reached.
			if (!(responder is Personnel) && !(responder is IPersonnelBarcode)) { throw new ArgumentException("Unsupported type."); }
		}

		#region Properties

		/// <summary>
		/// Gets the responder's birthdate, if known.
		/// </summary>
		/// <value>The responder's birthdate, if known.</value>
		public DateTime? BirthDate
		{
			get
			{
				#region Original

				var sourceObj = Source;

				if (sourceObj is Personnel person) { return person.BirthDate; }

				// A barcode whose parsed birthdate is DateTime.MinValue has no usable date and
				// reports null.
				if (sourceObj is IPersonnelBarcode barcode && barcode.ParsedDOB > DateTime.MinValue) { return barcode.ParsedDOB; }

				return null;

				#endregion Original
			}
		}

		/// <summary>
		/// Organization may be null when the source yields none, and the first member access would
		/// then throw. The final argument is always int.MinValue.
		/// </summary>
		protected override PelnotecIdentity CreateSalamanderIdentity() { OrganizationWrapper org = Organization; return new PelnotecIdentityResponder(org.CountryCode, org.TerritoryCode, org.CategoryCode, org.IdentityCode, IdentityCode, LastName, FirstName, int.MinValue); }

		/// <summary>
		/// Gets the responder's first name.
		/// </summary>
		/// <value>The responder's first name.</value>
		public string FirstName
		{
			get
			{
				#region Original

				var sourceObj = Source;

				if (sourceObj is Personnel person) { return person.FirstName; }

				if (sourceObj is IPersonnelBarcode barcode) { return barcode.FirstName; }

				return null;

				#endregion Original
			}
		}

		/// <summary>
		/// Gets the responder's last name.
		/// </summary>
		/// <value>The responder's last name.</value>
		public string LastName
		{
			get
			{
				#region Original

				var sourceObj = Source;

				if (sourceObj is Personnel person) { return person.LastName; }

				if (sourceObj is IPersonnelBarcode barcode) { return barcode.LastName; }

				return null;

				#endregion Original
			}
		}

		/// <summary>
		/// Gets the responder's rank.
		/// </summary>
		/// <value>The responder's rank.</value>
		public string Rank
		{
			get
			{
				#region Original

				var sourceObj = Source;

				if (sourceObj is Personnel person) { return person.Rank; }

				if (sourceObj is IPersonnelBarcode barcode) { return barcode.Rank; }

				return null;

				#endregion Original
			}
		}

		#endregion Properties
	}
}
