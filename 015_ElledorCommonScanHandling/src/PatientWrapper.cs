/*
 * Presents a scanned patient through one set of properties, from a Tags.Patient or an
 * IPatientBarcode, and builds its PelnotecIdentityPatient from them. Tag values are passed through
 * unchanged. Barcode values are converted, with DateTime.MinValue read as no date. The address and
 * triage are built once into Tags objects and cached in the fields at the end of the class.
 */
using System;
using Elledor.App.Common.Barcode;
using Elledor.Standard.Interface.Proxy;
using Tags = Elledor.Tags;
using Validate = Elledor.App.Common.Validate;

namespace Elledor.Common.ScanHandling
{
    public sealed class PatientWrapper: ScanWrapper
    {
		#region Object Implementation

		/// <summary>
		/// Any other object, including null, throws ArgumentException.
		/// </summary>
		public PatientWrapper(Object patient): base(patient)
		{
			if (patient is Tags.Patient == false &&
			    patient is IPatientBarcode == false)
			{
				throw new ArgumentException("Unsupported type.");
			}
		}

		#endregion


		#region Object Overrides

        protected override PelnotecIdentity CreateSalamanderIdentity()
		{
			// The display name is LastName, comma, FirstName; for example Doe and Jan give Doe,
			// Jan. Null names concatenate as empty, so with both missing the name is just the
			// comma and space.
			return new PelnotecIdentityPatient(IdentityCode, LastName + ", " + FirstName, Int32.MinValue);
		}

		#endregion


		#region Instance Properties

		public Tags.PostalAddress Address
		{
			get
			{
				var tagPatient = Source as Tags.Patient;
				if (tagPatient != null)
				{
					return tagPatient.Address;
				}
				var barPatient = Source as IPatientBarcode;
				// Built on the first read for a barcode and reused afterwards; the barcode's
				// single AddressLine becomes the only line.
				if (barPatient != null && address == null)
				{
					address = new Tags.PostalAddress
					{
						City = barPatient.AddressCity,
						Lines = {barPatient.AddressLine},
						PostalCode = barPatient.PostalCode,
						TerritoryCode = barPatient.StateTerritoryCode
					};
				}
				return address;
			}
		}

		public DateTime? BirthDate
		{
			get
			{
				var tagPatient = Source as Tags.Patient;
				if (tagPatient != null)
				{
					return tagPatient.BirthDate;
				}
				var barPatient = Source as IPatientBarcode;
				// DateTime.MinValue, or anything not after it, means the barcode has no birth
				// date, so null is returned.
				if (barPatient != null && barPatient.BirthDate > DateTime.MinValue)
				{
					return barPatient.BirthDate;
				}
				return null;
			}
		}

		public string Class
		{
			get
			{
				var tagPatient = Source as Tags.Patient;
				if (tagPatient != null)
				{
					return tagPatient.Class;
				}
				var barPatient = Source as IPatientBarcode;
				if (barPatient != null)
				{
					return barPatient.Class;
				}
				return null;
			}
		}

		public string FirstName
		{
			get
			{
				var tagPatient = Source as Tags.Patient;
				if (tagPatient != null)
				{
					return tagPatient.FirstName;
				}
				var barPatient = Source as IPatientBarcode;
				if (barPatient != null)
				{
					return barPatient.FirstName;
				}
				return null;
			}
		}

		public string IdentityCode
		{
			get
			{
				var tagPatient = Source as Tags.Patient;
				if (tagPatient != null)
				{
					return tagPatient.IdentityCode;
				}
				var barPatient = Source as IPatientBarcode;
				if (barPatient != null)
				{
					return barPatient.IdentityCode;
				}
				return null;
			}
		}

		public string LastName
		{
			get
			{
				var tagPatient = Source as Tags.Patient;
				if (tagPatient != null)
				{
					return tagPatient.LastName;
				}
				var barPatient = Source as IPatientBarcode;
				if (barPatient != null)
				{
					return barPatient.LastName;
				}
				return null;
			}
		}

		public Tags.CodedTriageValue Triage
		{
			get
			{
				var tagPatient = Source as Tags.Patient;
				if (tagPatient != null)
				{
					return tagPatient.Triage;
				}
				else
				{
					var barPatient = Source as IPatientBarcode;
					// Created on first read from the barcode's priority code and priority, then
					// cached, so later reads return the same instance.
					if (barPatient != null && triage == null)
					{
						triage = new Tags.CodedTriageValue(barPatient.TriagePriorityCode, barPatient.TriagePriority);
					}
				}
				return triage;
			}
		}

		public System.Collections.Generic.ICollection<String> SpecialNeeds
		{
			get
			{
				var tagPatient = Source as Tags.Patient;
				if (tagPatient != null)
				{
					return tagPatient.SpecialNeeds;
				}
				var barPatient = Source as IPatientBarcode;
				if (barPatient != null)
				{
					return barPatient.SpecialNeeds;
				}
				// Returns an empty array, not null, when the source matches neither form.
				return new String[0];
			}
		}

		public DateTime? TriageTime
		{
			get
			{
				var tagPatient = Source as Tags.Patient;
				if (tagPatient != null)
				{
					return tagPatient.TriageTime;
				}
				var barPatient = Source as IPatientBarcode;
				// Applies the same MinValue rule as BirthDate, here to the triage time.
				if (barPatient != null && barPatient.TriageUniversalTime > DateTime.MinValue)
				{
					return barPatient.TriageUniversalTime;
				}
				return null;
			}
		}

		#endregion


		#region Instance Fields

		/// <summary>
		/// Caches for the barcode path only; tag sources return the tag's own Address and Triage.
		/// </summary>
		private Tags.PostalAddress address;
		private Tags.CodedTriageValue triage;

		#endregion
	}
}
