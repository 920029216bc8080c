/*
 * Presents scanned medical data through one set of properties, from either a Tags.Medical or an
 * IMedicalBarcode. Tag sources are passed straight through. For barcode sources the getters build
 * Tags objects from flat barcode fields: baseline info, insurance, physician, emergency contacts
 * and organization. These are cached in the private fields at the end of the class, so later reads
 * return the same instance. CreateSalamanderIdentity reads Organization and IdentityCode to build
 * its identity.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Elledor.App.Common.Barcode;
using Elledor.Standard.Interface.Proxy;
using Tags = Elledor.Tags;
using Validate = Elledor.App.Common.Validate;

namespace Elledor.Common.ScanHandling
{
	public sealed class MedicalWrapper: ScanWrapper
	{
		/// <summary>
		/// Any other object, including null, throws ArgumentException.
		/// </summary>
		public MedicalWrapper(Object medical): base(medical)
		{
			if (medical is Tags.Medical == false &&
			    medical is IMedicalBarcode == false)
			{
				throw new ArgumentException("Unsupported type.");
			}
		}

		public ICollection<String> Allergies
		{
			get
			{
				var tagMedical = Source as Tags.Medical;
				if (tagMedical != null)
				{
					return tagMedical.Allergies;
				}
				else
				{
					var barMedical = Source as IMedicalBarcode;
					if (barMedical != null)
					{
						return barMedical.Allergy;
					}
				}
				// Returns an empty array rather than null when the source matches neither form.
				return new String[0];
			}
		}

		public Tags.BaseMedicalInformation BaselineMedicalInfo
		{
			get
			{
				var tagMedical = Source as Tags.Medical;
				if (tagMedical != null)
				{
					return tagMedical.BaselineMedicalInfo;
				}
				else
				{
					var barMedical = Source as IMedicalBarcode;
					// The cache is filled only when at least one of pulse, blood type or blood
					// pressure is present. If all three are empty it stays null, and the test runs
					// again on each read.
					if (barMedical != null && circulatory == null &&
					    (String.IsNullOrEmpty(barMedical.PulseResting) == false ||
					     String.IsNullOrEmpty(barMedical.BloodType) == false ||
					     String.IsNullOrEmpty(barMedical.BloodPressure) == false))
					{
					    int restingPulse;
					    // An empty or non-numeric pulse leaves restingPulse at 0; for example 72
					    // gives 72 and n/a gives 0.
					    barMedical.PulseResting.TryParse(out restingPulse);
					    circulatory = new Tags.BaseMedicalInformation
						{
							BloodPressure = (Tags.BloodPressure)barMedical.BloodPressure,
							BloodType = Tags.BloodTypeExtensions.ToBloodType(barMedical.BloodType),
							RestingPulse = restingPulse
						};
					}
				}
				return circulatory;
			}
		}

		protected override PelnotecIdentity CreateSalamanderIdentity()
		{
			var org = this.Organization;

			// IdentityCode is passed both as the identity and as the description argument.
			return new PelnotecIdentityMedical(org.CountryCode, org.TerritoryCode, org.CategoryCode, org.IdentityCode, IdentityCode, IdentityCode, Int32.MinValue);		
		}

		public ICollection<Tags.ContactInformation> EmergencyContacts
		{
			get
			{
				var tagMedical = Source as Tags.Medical;
				if (tagMedical != null)
				{
					return tagMedical.EmergencyContacts;
				}
				else
				{
					var barMedical = Source as IMedicalBarcode;
					// Built only when both name and phone are present, as a one-element array
					// whose contact has one Emergency-class number.
					if (barMedical != null && emergencyContacts == null &&
					    String.IsNullOrEmpty(barMedical.EmergencyContact) == false &&
					    String.IsNullOrEmpty(barMedical.EmergencyContactPhone) == false)
					{
						emergencyContacts = new[]
						{
							new Tags.ContactInformation
							{
								Name = barMedical.EmergencyContact,
								Numbers =
								{
									new Tags.PhoneNumberInformation
									{
										Number = barMedical.EmergencyContactPhone,
										NumberClass = Tags.PhoneNumberClass.Emergency
									}
								}
							}
						};
					}
				}
			    // For barcode sources the result is never null: with no contact it becomes, and
			    // stays, an empty array. The tag branch returns before this point, so its value is
			    // not replaced.
			    if (emergencyContacts == null)
			    {
			        emergencyContacts = new Tags.ContactInformation[0];
			    }
			    return emergencyContacts;
			}
		}

		public Tags.Gender Gender
		{
			get
			{
				var tagMedical = Source as Tags.Medical;
				if (tagMedical != null)
				{
					return tagMedical.Gender;
				}
				else
				{
					var barMedical = Source as IMedicalBarcode;
					if (barMedical != null)
					{
						return Tags.GenderExtensions.ToGender(barMedical.Gender);
					}
				}
				return Tags.Gender.Unknown;
			}
		}

		public string IdentityCode
		{
			get
			{
				var tagMedical = Source as Tags.Medical;
				if (tagMedical != null)
				{
					return tagMedical.IdentityCode;
				}
				var barMedical = Source as IMedicalBarcode;
				if (barMedical != null)
				{
					return barMedical.PID;
				}
				return null;
			}
		}

		public Tags.InsuranceCarrier Insurance
		{
			get
			{
				var tagMedical = Source as Tags.Medical;
				if (tagMedical != null)
				{
					return tagMedical.InsuranceCarrier;
				}
				else
				{
					var barMedical = Source as IMedicalBarcode;
					// Needs both carrier name and policy number; otherwise null is returned and
					// the check runs again on the next read.
					if (barMedical != null && insurance == null &&
					    String.IsNullOrEmpty(barMedical.InsuranceCarrier) == false &&
					    String.IsNullOrEmpty(barMedical.PolicyNumber) == false)
					{
						insurance = new Tags.InsuranceCarrier
						{
							Name = barMedical.InsuranceCarrier,
							PolicyNumber = barMedical.PolicyNumber
						};
					}
				}
				return insurance;
			}
		}

		public bool IsOrganDonor
		{
			get
			{
				var tagMedical = Source as Tags.Medical;
				if (tagMedical != null)
				{
					return tagMedical.IsOrganDonor;
				}
				else
				{
					var barMedical = Source as IMedicalBarcode;

					// Accepts y, yes, t, true or 1 in any case with surrounding whitespace.
					// A null OrganDonor on the barcode is treated as not a donor.
					return barMedical != null && barMedical.OrganDonor != null && Regex.IsMatch(barMedical.OrganDonor, @"\A\s*(?:y(?:es)?|t(?:rue)?|1)\s*\z", RegexOptions.IgnoreCase | RegexOptions.Compiled);
				}
			}
		}

	    public ICollection<String> Medications
		{
			get
			{
				var tagMedical = Source as Tags.Medical;
				if (tagMedical != null)
				{
					return tagMedical.Medications;
				}
				else
				{
					var barMedical = Source as IMedicalBarcode;
					if (barMedical != null)
					{
						return barMedical.Medication;
					}
				}
				return new String[0];
			}
		}

		public OrganizationWrapper Organization
		{
			get
			{
				// Created once and cached. A barcode source is wrapped itself, so it must also
				// implement IBarcodeOrganization. A tag whose Organization is null is wrapped as
				// null. Either case fails in the OrganizationWrapper constructor.
				if (organization == null)
				{
					var sourceObj = Source;
					if (sourceObj is Tags.Medical)
					{
						organization = new OrganizationWrapper(((Tags.Medical)sourceObj).Organization);
					}
					else if (sourceObj is IMedicalBarcode)
					{
						organization = new OrganizationWrapper(sourceObj);
					}
				}
				return organization;
			}
		}

		public Tags.ContactInformation Physician
		{
			get
			{
				var tagMedical = Source as Tags.Medical;
				if (tagMedical != null)
				{
					return tagMedical.Physician;
				}
				else
				{
					var barMedical = Source as IMedicalBarcode;
					// Follows the same rule as the emergency contact: both name and phone are
					// required, and the phone is also classed as Emergency.
					if (barMedical != null && physician == null &&
					    String.IsNullOrEmpty(barMedical.PhysicianName) == false &&
					    String.IsNullOrEmpty(barMedical.PhysicianPhone) == false)
					{
						physician = new Tags.ContactInformation
						{
							Name = barMedical.PhysicianName,
							Numbers =
							{
								new Tags.PhoneNumberInformation
								{
									Number = barMedical.PhysicianPhone,
									NumberClass = Tags.PhoneNumberClass.Emergency
								}
							}
						};
					}
				}
				return physician;
			}
		}

		public string Religion
		{
			get
			{
				var tagMedical = Source as Tags.Medical;
				if (tagMedical != null)
				{
					return tagMedical.Religion;
				}
				else
				{
					var barMedical = Source as IMedicalBarcode;
					if (barMedical != null)
					{
						return barMedical.Religion;
					}
				}
				return null;
			}
		}

		/// <summary>
		/// Caches for objects built from barcode fields; they stay null for tag sources, whose
		/// getters return the tag's own values.
		/// </summary>
		private Tags.BaseMedicalInformation circulatory;
		private Tags.InsuranceCarrier insurance;
		private OrganizationWrapper organization;
		private Tags.ContactInformation physician;
		private ICollection<Tags.ContactInformation> emergencyContacts;
	}
}
