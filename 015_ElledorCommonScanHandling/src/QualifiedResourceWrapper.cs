using System.Collections.Generic;
using System.Linq;
using Elledor.Standard.Interface.Proxy;
using Elledor.Tags;
using Elledor.App.Common.Barcode;

namespace Elledor.Common.ScanHandling
{
	/// <summary>
	/// Represents a qualified resource.
	/// </summary>
	public abstract class QualifiedResourceWrapper : ScanWrapper
	{
		#region Fields

		/// <summary>
		/// Backs the <see cref="Organization"/> property.
		/// </summary>
		private OrganizationWrapper organization;

		/// <summary>
		/// Backs the <see cref="Qualifications"/> property.
		/// </summary>
		private ICollection<Qualification> qualifications;

		#endregion Fields

		/// <summary>
		/// Creates a new instance of the <see cref="QualifiedResourceWrapper"/>
		/// base class.
		/// </summary>
		/// <param name="resource">The resource.</param>
		protected QualifiedResourceWrapper(object resource) : base(resource) { }

		#region Methods

		/// <summary>
		/// Blank and null entries are dropped before wrapping, so a barcode list of "A", "", "B"
		/// yields two qualifications; the result is an array and cannot be added to.
		/// </summary>
		private ICollection<Qualification> ConvertQuals(IEnumerable<string> sourceQuals) { return sourceQuals.Where(q => !string.IsNullOrEmpty(q)).Select(q => new Qualification(q)).ToArray(); }

		#endregion Methods

		#region Properties

		/// <summary>
		/// Gets the identity code of the resource.
		/// </summary>
		/// <value>The identity code of the resource.</value>
		public string IdentityCode
		{
			get
			{
				var sourceObj = Source;

				// Tags are checked before barcodes, so a source that is both reports the tag's
				// code.
				if (sourceObj is QualifiedResourceTag tag) { return tag.IdentityCode; }

				//using IPersonnelBarcode.PID and IEquipmentBarcode.EID for converted scan
				if (sourceObj is IPersonnelBarcode pidbc) { return pidbc.PID; }
				if (sourceObj is IEquipmentBarcode eidbc) { return eidbc.EID; }

				// Returns null when the source is neither a tag nor a personnel or equipment
				// barcode.
				return default;
			}
		}

		/// <summary>
		/// Gets the organization to which the resource belongs.
		/// </summary>
		/// <value>The organization of the resource.</value>
		public OrganizationWrapper Organization
		{
			get
			{
				if (organization != null) { return organization; }

				// The tag's wrapper is built fresh on every read and never cached, so two reads
				// give different instances; only the barcode case below is cached.
				if (Source is IOrganizationalTag orgTag) { return new OrganizationWrapper(orgTag.Organization); }

				if (Source is IResourceBarcode barcode) { organization = new OrganizationWrapper(barcode); }

				return organization;
			}
		}

		/// <summary>
		/// Gets the qualifications held by the resource.
		/// </summary>
		/// <value>The qualifications held by the resource.</value>
		public ICollection<Qualification> Qualifications
		{
			get
			{
				if (Source is QualifiedResourceTag tag) { return tag.Qualifications; }

				// Barcode qualifications are converted once and reused; tag qualifications are
				// read live each time.
				if (qualifications == null) { if (Source is IResourceBarcode barcode) { qualifications = ConvertQuals(barcode.Quals); } }

				return qualifications;
			}
		}

		#endregion Properties
	}
}
