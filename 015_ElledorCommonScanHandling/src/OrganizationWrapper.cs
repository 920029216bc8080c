/*
 * Presents an organization through one set of properties, from a Tags.Organization or an
 * IBarcodeOrganization, so tag members and barcode ORG fields appear under the same names. Each
 * getter tests the tag form before the barcode form. CreateSalamanderIdentity combines country,
 * territory, category code, identity code and name into a PelnotecIdentityOrganization.
 * MedicalWrapper reads its codes when building its own identity.
 */
using System;
using Elledor.App.Common.Barcode;
using Elledor.Standard.Interface.Proxy;
using Tags = Elledor.Tags;
using Validate = Elledor.App.Common.Validate;

namespace Elledor.Common.ScanHandling
{
    public sealed class OrganizationWrapper: ScanWrapper
    {
		/// <summary>
		/// Any other object, including null, throws ArgumentException.
		/// </summary>
		public OrganizationWrapper(Object organization): base(organization)
		{
			if (organization is Tags.Organization == false &&
			    organization is IBarcodeOrganization == false)
			{
				throw new ArgumentException("Unsupported type.");
			}
		}

		public string CountryCode
		{
			get
			{
				var tagOrganization = Source as Tags.Organization;
				if (tagOrganization != null)
				{
					return tagOrganization.CountryCode;
				}
				var barOrganization = Source as IBarcodeOrganization;
				if (barOrganization != null)
				{
					return barOrganization.ORGCountry;
				}
				return null;
			}
		}

        protected override PelnotecIdentity CreateSalamanderIdentity()
		{
			return new PelnotecIdentityOrganization(CountryCode, TerritoryCode, CategoryCode, IdentityCode, Name, Int32.MinValue);
		}

		public string IdentityCode
		{
			get
			{
				var tagOrganization = Source as Tags.Organization;
				if (tagOrganization != null)
				{
					return tagOrganization.IdentityCode;
				}
				var barOrganization = Source as IBarcodeOrganization;
				if (barOrganization != null)
				{
					return barOrganization.ORGID;
				}
				return null;
			}
		}

		public string Name
		{
			get
			{
				var tagOrganization = Source as Tags.Organization;
				if (tagOrganization != null)
				{
					return tagOrganization.Name;
				}
				// The barcode name is read through IResourceBarcode rather than
				// IBarcodeOrganization, so a barcode organization that does not also implement
				// IResourceBarcode yields null here.
				var barOrganization = Source as IResourceBarcode;
				if (barOrganization != null)
				{
					return barOrganization.ORGName;
				}
				return null;
			}
		}

		public string CategoryCode
		{
			get
			{
				var tagOrganization = Source as Tags.Organization;
				if (tagOrganization != null)
				{
					// Tag sources give the alternate code of their category, and barcode sources
					// give ORGType as stored. Anything else gives the enum name MISC.
					return Tags.ResourceCategoryExtensions.GetAltCode(tagOrganization.Category);
				}
				var barOrganization = Source as IBarcodeOrganization;
				if (barOrganization != null)
				{
					return barOrganization.ORGType;
				}
				return Tags.ResourceCategory.MISC.ToString();
			}
		}

		public int CategoryCodeID
		{
			get
			{
				var tagOrganization = Source as Tags.Organization;
				if (tagOrganization != null)
				{
					return (int)tagOrganization.Category;
				}
				var barOrganization = Source as IBarcodeOrganization;
				if (barOrganization != null)
				{
					// The numeric counterpart of CategoryCode: barcode ORGType strings are mapped
					// back through GetResourceCategory before the cast.
					return (int)Tags.ResourceCategoryExtensions.GetResourceCategory(barOrganization.ORGType);
				}
				return (int)Tags.ResourceCategory.MISC;
			}
		}

		public string TerritoryCode
		{
			get
			{
				var tagOrganization = Source as Tags.Organization;
				if (tagOrganization != null)
				{
					return tagOrganization.TerritoryCode;
				}
				var barOrganization = Source as IBarcodeOrganization;
				if (barOrganization != null)
				{
					return barOrganization.ORGState;
				}
				return null;
			}
		}

		/// <summary>
		/// Account and vertical exist only on tag organizations, so barcode sources always return
		/// null for both.
		/// </summary>
		public long? AccountID
		{
			get
			{
				var tagOrganization = Source as Tags.Organization;
				if (tagOrganization != null)
				{
					return tagOrganization.Account_ID;
				}
				return null;
			}
		}

		public long? Vertical
		{
			get
			{
				var tagOrganization = Source as Tags.Organization;
				if (tagOrganization != null)
				{
					return tagOrganization.Vertical;
				}
				return null;
			}
		}
	}
}
