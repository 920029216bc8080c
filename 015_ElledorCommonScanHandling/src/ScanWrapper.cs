using System;
using Elledor.App.Common.Barcode;
using Elledor.Standard.Interface.Proxy;
using Elledor.Tags;

namespace Elledor.Common.ScanHandling
{
	/// <summary>
	/// Provides the fundamental wrapper class for all
	/// wrappers used to represent converted scanned data.
	/// </summary>
	public abstract class ScanWrapper
	{
		#region Fields

		/// <summary>
		/// Represents the source material for which the wrapper was created.
		/// </summary>
		private readonly object source;

		/// <summary>
		/// Built lazily by the subclass on first access and then cached for the life of the
		/// wrapper.
		/// </summary>
		private PelnotecIdentity salamanderIdentity;
		/// <summary>
		/// Creates a new instance of the <see cref="ScanWrapper"/>
		/// base class.
		/// </summary>
		/// <param name="tag">The source.</param>
		protected ScanWrapper(object tag) { if (tag == null) { throw new ArgumentNullException(); } source = tag; }
		#endregion Fields

		#region Methods

		/// <summary>
		/// Called at most once per wrapper, from SalamanderIdentity; subclasses may read their own
		/// properties here.
		/// </summary>
		protected abstract PelnotecIdentity CreateSalamanderIdentity();
		#endregion Methods

		#region Properties

		/// <summary>
		/// Gets the resource's expiration date, if known.
		/// </summary>
		/// <value>The resource's expiration date, if known.</value>
		public virtual DateTime? ExpirationDate
		{
			get
			{
				if (source is Tag tag) { return tag.ExpirationDate; }

				// DateTime.MinValue stands for an unknown expiry and is reported as null.
				if (source is IPassportBarcode barcode) { var dt = barcode.BCExpires; return dt > DateTime.MinValue ? dt : (DateTime?) null; }

				return null;
			}
		}

		/// <summary>
		/// Not thread-safe: concurrent first reads may each create an identity.
		/// </summary>
		public PelnotecIdentity SalamanderIdentity
		{
			get
			{
				// A null result from the subclass is not cached, so creation is retried on the
				// next read.
				if (salamanderIdentity == null) { salamanderIdentity = CreateSalamanderIdentity(); }

				return salamanderIdentity;
			}
		}

		/// <summary>
		/// Gets the source of the converted wrapper.
		/// </summary>
		/// <value>The source of the converted wrapper.</value>
		public object Source { get => source; }

		/// <summary>
		/// Gets the raw data of the source.
		/// </summary>
		public virtual byte[] SourceRaw
		{
			get
			{
				// Tag sources return the tag's raw bytes, passport barcodes their barcode bytes,
				// and any other source null.
				if (source is Tag tag) { return tag.Source; }

				if (source is IPassportBarcode barcode) { return barcode.BarcodeDataBytes; }

				return null;
			}
		}
		#endregion Properties
	}
}
