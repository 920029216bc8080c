/*
 * Extends EquipmentQual with permissions, location, organization, alerts, stock and purchase
 * details, plus the parent's identity code and description. The default constructor creates empty
 * LocationCodes and Access objects. The full constructor passes the equipment fields to the base
 * class and stores the extra objects as given. CloneMe rebuilds the object through that full
 * constructor, calling CloneMe on each non-null nested object and on each qualification value.
 * CompareTo compares the base class fields first and then the fields declared here, one after
 * another. Equals is true when Common.Compare returns 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[
		DataContract(
			Name = "PermissionEquipment", 
			Namespace = "urn:example-vendor:data"
		)
	]
	public class PermissionEquipment : EquipmentQual, ICloneable, IComparable, IEquatable<PermissionEquipment>, IDateTimeUtcToTimeZoneIdLocal
	{
		/// <summary>
		/// There is no EmitDefaultValue false here, so the data contract serializer writes this
		/// member even when it is null.
		/// </summary>
		[DataMember]
		public Access Permissions { get; set; }

		private LocationCodes _LocationInfo;

		[DataMember]
		public LocationCodes LocationInfo
		{
			get { return _LocationInfo; }
			set { _LocationInfo = value; }
		}

		#region Organization

		/// <summary>
		/// Organization identity
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public OrganizationIDName Organization { get; set; }

		#endregion Organization

		#region Alerts

		/// <summary>
		/// This list is serialized only when it is non-null, because EmitDefaultValue is false.
		/// </summary>
		private List<AlertResource> _Alerts;

		[DataMember(EmitDefaultValue = false)]
		public List<AlertResource> Alerts
		{
			get { return _Alerts; }
			set { _Alerts = value; }
		}

		#endregion Alerts

		#region StockInfo

		private InventoryStockBase _StockInfo;

		[DataMember(EmitDefaultValue = false)]
		public InventoryStockBase StockInfo
		{
			get { return _StockInfo; }
			set { _StockInfo = value; }
		}

		#endregion StockInfo

		#region PurchaseInfo

		private InvoicePOID _PurchaseInfo;

		[DataMember(EmitDefaultValue = false)]
		public InvoicePOID PurchaseInfo
		{
			get { return _PurchaseInfo; }
			set { _PurchaseInfo = value; }
		}

		#endregion PurchaseInfo

		/// <summary>
		/// The parent fields start as empty strings rather than null, but either constructor
		/// argument can set them to null.
		/// </summary>
		private string _parentIdentityCode = string.Empty;

		[DataMember(EmitDefaultValue = false)]
		public string ParentIdentityCode
		{
			get { return _parentIdentityCode; }
			set { _parentIdentityCode = value; }
		}

		private string _parentDescription = string.Empty;

		[DataMember(EmitDefaultValue = false)]
		public string ParentDescription
		{
			get { return _parentDescription; }
			set { _parentDescription = value; }
		}

		#region Constructors and Destructors

		/// <summary>
		/// Initializes a new instance of the PermissionEquipment class.
		/// </summary>
		public PermissionEquipment()
			: base()
		{
			// Only LocationInfo and Permissions are created here. Alerts, StockInfo, PurchaseInfo
			// and Organization stay null until they are assigned.
			LocationInfo = new LocationCodes();
			Permissions = new Access();
		}

		/// <summary>
		/// Initializes a new instance of the PermissionEquipment class.
		/// </summary>
		public PermissionEquipment(
			int pk,
			string identityCode,
			string manufactureMake,
			string model,
			string description,
			int manufactureYear,
			string equipmentType,
			string longdescription,
			string vin,
			DateTime inServiceDate,
			int organizationPK,
			Dictionary<int, QualificationMetricValues> qualifications,
			Guid rowID,
			DateTime rowVersion,
			LocationCodes pLocationInfo,
			Cost pCostInfo,
			string note,
			Access permissions,
			List<AlertResource> alerts,
			InventoryStockBase stockInfo,
			InvoicePOID purchaseInfo,
			int parentpk,
			string station,
			string otherID,
			decimal fairMarketValue,
			string costCenter,
			string assetClass,
			string subclass,
			DateTime capDate,
			decimal acquiredPrice,
			decimal accumulated,
			decimal netBookValue,
			string partNumber,
			string parentIdentityCode,
			string parentDescription,
			string typeCode
			)
			: base(
				pk,
				identityCode,
				manufactureMake,
				model,
				description,
				manufactureYear,
				equipmentType,
				longdescription,
				vin,
				inServiceDate,
				organizationPK,
				qualifications,
				rowID,
				rowVersion,
				pCostInfo,
				note,
				parentpk,
				station,
				otherID,
				fairMarketValue,
				costCenter,
				assetClass,
				subclass,
				capDate,
				acquiredPrice,
				accumulated,
				netBookValue,
				partNumber,
				typeCode)
		{
			// These values are stored by reference. The caller's alerts list and nested objects
			// are shared rather than copied, and a null argument leaves the matching property
			// null.
			LocationInfo = pLocationInfo;
			Alerts = alerts;
			// A null permissions argument is replaced with a new Access, so this constructor
			// always leaves Permissions non-null.
			if (permissions == null)
			{
				Permissions = new Access();
			}
			else
				Permissions = permissions;
			StockInfo = stockInfo;
			PurchaseInfo = purchaseInfo;
			ParentIdentityCode = parentIdentityCode;
			ParentDescription = parentDescription;
		}

		#endregion Constructors and Destructors

		#region Public (CloneMe) Methods

		/// <summary>
		/// Clone the Equipment with all fields
		/// </summary>
		/// <returns>cloned object</returns>
		public object Clone()
		{
			return this.CloneMe();
		}

		/// <summary>
		/// Clone the Equipment with all fields
		/// </summary>
		/// <returns>cloned object</returns>
		public PermissionEquipment CloneMe()
		{
			// The new dictionary is keyed by each value's QualificationPK, not by the key in the
			// source dictionary. If two values share a QualificationPK, Dictionary.Add throws an
			// ArgumentException. A null QualificationsD stays null in the copy.
			Dictionary<int, QualificationMetricValues> qualificationValues = null;
			if (this.QualificationsD != null)
			{
				qualificationValues = new Dictionary<int, QualificationMetricValues>();
				foreach (QualificationMetricValues qualification in this.QualificationsD.Values)
				{
					qualificationValues.Add(qualification.QualificationPK, qualification.CloneMe());
				}
			}

			// Each nested object is cloned only when it is non-null. AlertResource.CloneMe returns
			// null for a null list and otherwise clones each alert.
			PermissionEquipment ret = new PermissionEquipment(
				this.PK,
				this.IdentityCode,
				this.ManufactureMake,
				this.Model,
				this.Description,
				this.ManufactureYear,
				this.EquipmentType,
				this.LongDescription,
				this.VIN,
				this.InServiceDateDT,
				this.OrganizationPK,
				qualificationValues,
				this.RowID,
				this.RowVersion,
				this.LocationInfo == null ? null : this.LocationInfo.CloneMe(),
				this.CostInfo == null ? null : this.CostInfo.CloneMe(),
				this.Note,
				this.Permissions == null ? null : this.Permissions.CloneMe(),
				AlertResource.CloneMe(this.Alerts),
				this.StockInfo == null ? null : this.StockInfo.CloneMe(),
				this.PurchaseInfo == null ? null : this.PurchaseInfo.CloneMe(),
				this.ParentPK,
				this.Station,
				this.OtherID,
				this.FairMarketValueDec,
				this.CostCenter,
				this.AssetClass,
				this.Subclass,
				this.CapDateDT,
				this.AcquiredPriceDec,
				this.AccumulatedDec,
				this.NetBookValueDec,
				this.PartNumber,
				this.ParentIdentityCode,
				this.ParentDescription,
				this.TypeCode
			)
			{
				Organization = this.Organization == null ? null : this.Organization.CloneMe()
			};

			// Organization is not a constructor parameter, so it is cloned through the object
			// initializer above.
			return ret;
		}

		#endregion Public Methods

		#region Operators, Explicit Inerfaces & Equals/Hash
		#region IComparable Members

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		public int CompareTo(object obj)
		{
			return CompareTo(obj as PermissionEquipment);
		}

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		public int CompareTo(PermissionEquipment other)
		{
			int ret = 0;
			// A null other gives 1, and every later step is skipped because each one runs only
			// while ret is 0.
			if (other == null) ret = 1;
			// The keys are checked in this order: base class fields, location, alerts, stock,
			// purchase, parent code and parent description. This method reads neither Permissions
			// nor Organization.
			if (ret.Equals(0)) ret = base.CompareTo((EquipmentQual)other);
			// The nested objects are cast to IComparable so that Common.Compare can compare them,
			// including when either side is null.
			if (ret.Equals(0)) ret = Common.Compare((IComparable)this.LocationInfo, (IComparable)other.LocationInfo);
			// The alert lists are compared through Comparables.ListCompareT, which applies
			// AlertResource's own CompareTo.
			if (ret.Equals(0)) ret = Comparables.ListCompareT<AlertResource>(this.Alerts, other.Alerts);
			if (ret.Equals(0)) ret = Common.Compare((IComparable)this.StockInfo, (IComparable)other.StockInfo);
			if (ret.Equals(0)) ret = Common.Compare((IComparable)this.PurchaseInfo, (IComparable)other.PurchaseInfo);
			if (ret.Equals(0)) ret = String.Compare(this.ParentIdentityCode, other.ParentIdentityCode);
			if (ret.Equals(0)) ret = String.Compare(this.ParentDescription, other.ParentDescription);
			return ret;
		}

		#endregion IComparable Members

		#region EquatableT Members

		/// <summary>
		/// EquatableT implementation for 
		/// </summary>
		public bool Equals(PermissionEquipment other)
		{
			// The result is true exactly when Common.Compare reports 0 for the two instances.
			var ret = Common.Compare(this, other) == 0;
			return ret;
		}
		#endregion

		#endregion Operators, Explicit Inerfaces & Equals/Hash
	}
}
