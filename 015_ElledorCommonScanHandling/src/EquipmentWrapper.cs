/*
 * Presents scanned equipment through one set of properties, either as a Tags.Equipment or as an
 * IEquipmentBarcode. Each getter checks the tag form first and then the barcode form, and returns
 * null when neither matches. Barcode dates are converted into nullable DateTime values.
 * CreateSalamanderIdentity combines the organization codes with this item's identity and
 * description.
 */
using System;
using Elledor.App.Common.Barcode;
using Elledor.Standard.Interface.Proxy;
using Tags = Elledor.Tags;
using Validate = Elledor.App.Common.Validate;

namespace Elledor.Common.ScanHandling
{
	public sealed class EquipmentWrapper: QualifiedResourceWrapper
	{
		/// <summary>
		/// Any other object, including null, throws ArgumentException.
		/// </summary>
		public EquipmentWrapper(Object equipment): base(equipment)
		{
			if (equipment is Tags.Equipment == false &&
			    equipment is IEquipmentBarcode == false)
			{
				throw new ArgumentException("Unsupported type.");
			}
		}

		public DateTime? DateInService
		{
			get
			{
				var tagEquipment = Source as Tags.Equipment;
				if (tagEquipment != null)
				{
					return tagEquipment.DateInService;
				}
				var barEquipment = Source as IEquipmentBarcode;
			    // Barcodes use DateTime.MinValue for an absent date, so that value, or anything
			    // not after it, maps to null.
			    if (barEquipment != null && barEquipment.ParsedDateInService > DateTime.MinValue)
			    {
			        return barEquipment.ParsedDateInService;
			    }
			    return null;
			}
		}

	    public DateTime? DateOfManufacture
	    {
	        get
	        {
	            var tagEquipment = Source as Tags.Equipment;
	            if (tagEquipment != null)
	            {
	                return tagEquipment.DateOfManufacture;
	            }
	            var barEquipment = Source as IEquipmentBarcode;
	            // The barcode keeps only a year for manufacture, and a year Y becomes January 1 of
	            // Y. A year outside 1 to 9999 makes the DateTime constructor throw
	            // ArgumentOutOfRangeException.
	            if (barEquipment != null && barEquipment.ParsedMfgDate != null)
	            {
                    return new DateTime(barEquipment.ParsedMfgDate.Value, 1, 1);
	            }
	            return null;
	        }
	    }

		public string Description
		{
			get
			{
				var tagEquipment = Source as Tags.Equipment;
				if (tagEquipment != null)
			    {
					return tagEquipment.Description;
				}
				var barEquipment = Source as IEquipmentBarcode;
				if (barEquipment != null)
			    {
					return barEquipment.Description;
				}
				return null;
			}
		}

		public string Kind
		{
			get
			{
				var tagEquipment = Source as Tags.Equipment;
				if (tagEquipment != null)
			    {
					// Tag sources give the name of their Kind value, while barcode sources give
					// their EquipmentType string unchanged.
					return tagEquipment.Kind.ToString();
				}
				var barEquipment = Source as IEquipmentBarcode;
				if (barEquipment != null)
			    {
					return barEquipment.EquipmentType;
				}
				return null;
			}
		}

		public string Make
		{
			get
			{
				var tagEquipment = Source as Tags.Equipment;
				if (tagEquipment != null)
			    {
					return tagEquipment.Make;
				}
				var barEquipment = Source as IEquipmentBarcode;
				if (barEquipment != null)
			    {
					return barEquipment.MfgMake;
				}
				return null;
			}
		}

		public string Model
		{
			get
			{
				var tagEquipment = Source as Tags.Equipment;
				if (tagEquipment != null)
			    {
					return tagEquipment.Model;
				}
				var barEquipment = Source as IEquipmentBarcode;
				if (barEquipment != null)
			    {
					return barEquipment.Model;
				}
				return null;
			}
		}

        protected override PelnotecIdentity CreateSalamanderIdentity()
		{
			// Organization and IdentityCode are inherited members. If Organization is null, the
			// property reads below throw NullReferenceException.
			var org = this.Organization;

			return new PelnotecIdentityEquipment(org.CountryCode, org.TerritoryCode, org.CategoryCode, org.IdentityCode, IdentityCode, Description, Int32.MinValue);		
		}
    }
}
