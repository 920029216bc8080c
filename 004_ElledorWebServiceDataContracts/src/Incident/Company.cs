/*
 * Defines the incident-side references to companies, assignments and organizations. CompanyContent
 * extends IdentityContent with a name, sub kind, designation, NIMS type, organization and
 * qualifications, and records through _set flags whether each was assigned. Both CompanyContent
 * and AssignmentContent can become a proxy identity (RalriLor) or a tree node (ToRalriLorNode),
 * build a JSON-like fragment in ToString and pass string fields through Common.JsonSafe.
 * OrganizationContent is built from tree data by parsing its RalriLor identity into separate
 * codes. Each class copies through CloneMe and CloneTo and orders field by field in CompareTo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class CompanyContent : IdentityContent, IComparable<CompanyContent>, Elledor.Web.Service.DataContracts.Interface.IResolveCode, Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
	{
		/// <summary>
		/// Backing fields for the flagged properties below. JsonSafe writes to these directly,
		/// which leaves the _set flags unchanged.
		/// </summary>
		private string _Name;
		private string _SubKind;
		private string _Designation;
		private string _NIMSType;
		private List<QualificationContent> _Qualifications;
		[DataMember(EmitDefaultValue = false)]
		public Elledor.Web.Service.DataContracts.OrganizationIDName Organization { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Name { get { return _Name; } set { _Name = value; Name_set = true; } }
		[Browsable(false)]
		public bool Name_set = false;
		[DataMember(EmitDefaultValue = false)]
		public string SubKind { get { return _SubKind; } set { _SubKind = value; SubKind_set = true; } }
		[Browsable(false)]
		public bool SubKind_set = false;
		[DataMember(EmitDefaultValue = false)]
		public string Designation { get { return _Designation; } set { _Designation = value; Designation_set = true; } }
		[Browsable(false)]
		public bool Designation_set = false;
		[DataMember(EmitDefaultValue = false)]
		public string NIMSType { get { return _NIMSType; } set { _NIMSType = value; NIMSType_set = true; } }
		[Browsable(false)]
		public bool NIMSType_set = false;
		[DataMember(EmitDefaultValue = false)]
		public List<QualificationContent> Qualifications { get { return _Qualifications; } set { _Qualifications = value; Qualifications_set = true; } }
		[Browsable(false)]
		public bool Qualifications_set = false;

		[Browsable(false)]
		public CompanyContent() : base() { }
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}
		[Browsable(false)]
		public CompanyContent CloneMe()
		{
			CompanyContent o = new CompanyContent();
			CloneTo(o);
			return o;
		}
		protected void CloneTo(CompanyContent Result)
		{
			// Copies PK and IdentityCode through the base, then the three name fields.
			// Organization, NIMSType and Qualifications are not copied, so they stay null in the
			// clone and their flags stay false. Name_set, SubKind_set and Designation_set become
			// true in the clone even when the copied values are null.
			base.CloneTo(Result);
			Result.Name = this.Name;
			Result.SubKind = this.SubKind;
			Result.Designation = this.Designation;
		}
		[Browsable(false)]
		public int CompareTo(CompanyContent other)
		{
			int rtn = 0;
			// The base returns 1 for a null other before any of its fields are read. Otherwise it
			// orders by identity code and then PK.
			rtn = base.CompareTo(other);
			if (rtn == 0)
				rtn = Common.MyStringCompare(this.Name, other.Name);
			if (rtn == 0)
				rtn = Common.MyStringCompare(this.SubKind, other.SubKind);
			if (rtn == 0)
				rtn = Common.MyStringCompare(this.Designation, other.Designation);
			return rtn;
		}
		[Browsable(false)]
		public Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityTeam RalriLor()
		{
			Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityTeam rtn = null;
			// A team identity is built only when the identity code and all four LK codes (country,
			// state, organization type, identity) are non-empty. If any is missing, or
			// Organization or LK is null, the method returns null instead of a partial identity.
			if (!(string.IsNullOrEmpty(this.IdentityCode))
			&&	this.Organization != null
			&&	this.Organization.LK != null
			&&	!string.IsNullOrEmpty(this.Organization.LK.Country)
			&&	!string.IsNullOrEmpty(this.Organization.LK.State)
			&&	!string.IsNullOrEmpty(this.Organization.LK.OrganizationType)
			&&	!string.IsNullOrEmpty(this.Organization.LK.Identity))
			{
				// Arguments go in this order: country, state, organization type, organization
				// identity, then this company's identity code, name and PK.
				rtn = new Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityTeam(this.Organization.LK.Country, this.Organization.LK.State, this.Organization.LK.OrganizationType, this.Organization.LK.Identity, this.IdentityCode, this.Name, this.PK);
			}
			return rtn;
		}
		[Browsable(false)]
		public RalriLorNodeTeam ToRalriLorNode()
		{
			// Unlike RalriLor, this always builds a node. The organization is copied with CloneMe, so
			// later edits to this company's organization do not reach the node.
			return new RalriLorNodeTeam() { Description = this.Name, Identity = this.IdentityCode, NodeSourcePK = this.PK, NodeType = "Company", Organization = (this.Organization != null ? this.Organization.CloneMe() : null), OrganizationVerticalType = (this.Organization != null ? this.Organization.VerticalType : null) };
		}
		[Browsable(false)]
		public override string ToString()
		{
			// Starts from the base fragment and appends comma-led "key":value pairs. Nested
			// objects are wrapped in braces around their own ToString. String values go between
			// quotes as they stand, so Name "Engine 5" with a null SubKind appends ,"Name":"Engine
			// 5","SubKind":null.
			StringBuilder Result = new StringBuilder(base.ToString());
			if (this.Organization == null)
				Result.Append(",\"Organization\":null");
			else
			{
				Result.Append(",\"Organization\":{");
				Result.Append(this.Organization.ToString());
				Result.Append("}");
			}
			if (this.Name == null)
				Result.Append(",\"Name\":null");
			else
				Result.Append(string.Format(",\"Name\":\"{0}\"", this.Name));
			if (this.SubKind == null)
				Result.Append(",\"SubKind\":null");
			else
				Result.Append(string.Format(",\"SubKind\":\"{0}\"", this.SubKind));
			if (this.Designation == null)
				Result.Append(",\"Designation\":null");
			else
				Result.Append(string.Format(",\"Designation\":\"{0}\"", this.Designation));
			if (this.NIMSType == null)
				Result.Append(",\"NIMSType\":null");
			else
				Result.Append(string.Format(",\"NIMSType\":\"{0}\"", this.NIMSType));
			if (this.Qualifications == null)
				Result.Append(",\"Qualifications\":null");
			else
			{
				Result.Append(",\"Qualifications\":[");
				// A comma is written only before items after the first, so two qualifications give
				// [{a},{b}] and an empty list gives [].
				for (int i = 0; i < this.Qualifications.Count; i++)
				{
					QualificationContent Values = this.Qualifications[i];
					if (i > 0)
						Result.Append(",");
					Result.Append("{");
					Result.Append(Values.ToString());
					Result.Append("}");
				}
				Result.Append("]");
			}
			return Result.ToString();
		}
		[Browsable(false)]
		public void ResolveCodes(Elledor.Web.Service.DataContracts.Interface.IResolveCodes i)
		{
			// Only the organization takes part in code resolution, and a null organization is
			// skipped.
			if (this.Organization != null)
				this.Organization.ResolveCodes(i);
		}

		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// A null zone leaves every qualification untouched. Otherwise each qualification
			// converts its own dates.
			if (localTimeZone != null)
			{
				if (this.Qualifications != null)
				{
					int cnt = this.Qualifications.Count;
					// The pre-decrement visits index Count-1 first and 0 last, and an empty list
					// does nothing.
					while (--cnt >= 0)
						this.Qualifications[cnt].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}
			}
		}
		public void JsonSafe()
		{
			// The base identity code is handled first. Then each own string goes through its
			// backing field, so no _set flag changes, followed by the organization and every
			// qualification. Null fields and an empty list are skipped.
			base.JsonSafe();
			if (_Designation != null)
				_Designation = Common.JsonSafe(_Designation);
			if (_Name != null)
				_Name = Common.JsonSafe(_Name);
			if (_NIMSType != null)
				_NIMSType = Common.JsonSafe(_NIMSType);
			if (this.Organization != null)
				this.Organization.JsonSafe();
			if (_Qualifications != null && _Qualifications.Count > 0)
			{
				for (int n = 0; n < _Qualifications.Count; n++)
					_Qualifications[n].JsonSafe();
			}
			if (_SubKind != null)
				_SubKind = Common.JsonSafe(_SubKind);
		}
	}
	/// <summary>
	/// A named assignment with a level and category. Its properties are plain auto-properties with
	/// no _set flags.
	/// </summary>
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class AssignmentContent : PKContent, IComparable<AssignmentContent>
	{
		[DataMember(EmitDefaultValue = false)]
		public string Name { get; set; }
		/// <summary>
		/// Level is not marked EmitDefaultValue = false, so a level of 0 is still serialized, while
		/// a null Name or Category is left out.
		/// </summary>
		[DataMember]
		public int Level { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Category { get; set; }

		[Browsable(false)]
		public AssignmentContent() : base() { }
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}
		[Browsable(false)]
		public AssignmentContent CloneMe()
		{
			AssignmentContent o = new AssignmentContent();
			CloneTo(o);
			return o;
		}
		protected void CloneTo(AssignmentContent Result)
		{
			// All four serialized fields are copied, so a clone compares equal to its source under
			// CompareTo.
			Result.PK = this.PK;
			Result.Name = this.Name;
			Result.Level = this.Level;
			Result.Category = this.Category;
		}
		[Browsable(false)]
		public int CompareTo(AssignmentContent other)
		{
			int rtn = 0;
			// PK decides first, so PK 3 sorts before PK 7 whatever their names. Name, Level and
			// Category only break ties, in that order.
			rtn = this.PK.CompareTo(other.PK);
			if (rtn == 0)
				rtn = Common.MyStringCompare(this.Name, other.Name);
			if (rtn == 0)
				rtn = this.Level.CompareTo(other.Level);
			if (rtn == 0)
				rtn = Common.MyStringCompare(this.Category, other.Category);
			return rtn;
		}
		[Browsable(false)]
		public Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityAssignment RalriLor()
		{
			Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityAssignment rtn = null;
			// Name fills both of the first two proxy arguments, ahead of PK. A null or empty name
			// returns null.
			if (!(String.IsNullOrEmpty(this.Name)))
			{
				rtn = new Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityAssignment(this.Name, this.Name, this.PK);
			}
			return rtn;
		}
		[Browsable(false)]
		public RalriLorNodeAssignment ToRalriLorNode()
		{
			RalriLorNodeAssignment rtn = null;
			// Unlike RalriLor, this always returns a node. With a name, the name serves as both
			// Description and Identity; without one, only PK and the node type are set.
			if (!(String.IsNullOrEmpty(this.Name)))
			{
				rtn = new RalriLorNodeAssignment() { NodeSourcePK = this.PK, NodeType = "Assignment", Description = this.Name, Identity = this.Name };
				if (rtn.NodeSourcePK <= 0)
					rtn.NodeSourcePK = this.PK;
			}
			else
				rtn = new RalriLorNodeAssignment() { NodeSourcePK = this.PK, NodeType = "Assignment" };
			return rtn;
		}
		[Browsable(false)]
		public override string ToString()
		{
			StringBuilder Result = new StringBuilder(base.ToString());
			if (this.Name == null)
				Result.Append(",\"Name\":null");
			else
				Result.Append(string.Format(",\"Name\":\"{0}\"", this.Name));
			// Level is written as a bare number, e.g. ,"Level":2, unlike the quoted string fields.
			Result.Append(string.Format(",\"Level\":{0}", this.Level));
			if (this.Category == null)
				Result.Append(",\"Category\":null");
			else
				Result.Append(string.Format(",\"Category\":\"{0}\"", this.Category));
			return Result.ToString();
		}
		public void JsonSafe()
		{
			// Only the two string fields are processed, through their public setters; null ones
			// are skipped and PK is left alone.
			if (Category != null)
				Category = Common.JsonSafe(Category);
			if (Name != null)
				Name = Common.JsonSafe(Name);
		}
	}
	/// <summary>
	/// Organization reference split into country, territory, type and identity codes. Only these
	/// code fields and Name, plus the parsed RalriLor, are carried.
	/// </summary>
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class OrganizationContent : IComparable, IComparable<OrganizationContent>
	{
		[Browsable(false)]
		public OrganizationContent() : base() { }
		/// <summary>
		/// Fills the codes only when data.RalriLor is present and its identity parses. Name falls back
		/// first to RalriLor.Description and then to data.Description. When the identity cannot be
		/// parsed, only Name may be set, and every code stays null.
		/// </summary>
		[Browsable(false)]
		public OrganizationContent(Elledor.Web.Service.DataContracts.Resource.TreeData data)
		{
			// IsParsable is checked before the proxy is built, so tree data without a parsable
			// identity never reaches the PelnotecIdentityOrganization constructor.
			if (data.RalriLor != null 
			&&	Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityOrganization.IsParsable(data.RalriLor.Identity))
			{
				var sid = new Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityOrganization(data.RalriLor);
				// The stored RalriLor is a copy of the parsed proxy, and every code field below is
				// read from that copy.
				RalriLor				= sid.CloneMe();
				CountryCode			= RalriLor.PelnotecOrgCountryCode;
				TerritoryCode		= RalriLor.PelnotecOrgStateCode;
				TypeCode			= RalriLor.PelnotecOrgTypeCode;
				IdentityCode		= RalriLor.ID;
				Name				= RalriLor.OrgName;
				if (string.IsNullOrEmpty(Name))
					Name			= RalriLor.Description;
				VerticalType		= RalriLor.OrgVerticalType;
			}
			if (!(string.IsNullOrEmpty(data.Description)) && string.IsNullOrEmpty(Name))
				Name = data.Description;
		}
		[DataMember(EmitDefaultValue = false)]
		public Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityOrganization RalriLor { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string CountryCode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string TerritoryCode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string TypeCode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string IdentityCode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Name { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string VerticalType { get; set; }
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}
		[Browsable(false)]
		public OrganizationContent CloneMe()
		{
			OrganizationContent o = new OrganizationContent();
			CloneTo(o);
			return o;
		}
		/// <summary>
		/// RalriLor is not copied, so a clone has a null RalriLor even when the source has one.
		/// </summary>
		protected void CloneTo(OrganizationContent Result)
		{
			Result.CountryCode = this.CountryCode;
			Result.TerritoryCode = this.TerritoryCode;
			Result.TypeCode = this.TypeCode;
			Result.IdentityCode = this.IdentityCode;
			Result.Name = this.Name;
			Result.VerticalType = this.VerticalType;
		}
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			// An obj that is not an OrganizationContent becomes null through as and is passed on
			// to the typed overload.
			return CompareTo(obj as OrganizationContent);
		}
		[Browsable(false)]
		public int CompareTo(OrganizationContent other)
		{
			// Compares country, territory, type and identity codes, then Name and VerticalType,
			// with String.Compare. That comparison is culture-sensitive and sorts null before any
			// string. RalriLor takes no part.
			int rtn = String.Compare(this.CountryCode, other.CountryCode);
			if (rtn == 0)
				rtn = String.Compare(this.TerritoryCode, other.TerritoryCode);
			if (rtn == 0)
				rtn = String.Compare(this.TypeCode, other.TypeCode);
			if (rtn == 0)
				rtn = String.Compare(this.IdentityCode, other.IdentityCode);
			if (rtn == 0)
				rtn = String.Compare(this.Name, other.Name);
			if (rtn == 0)
				rtn = String.Compare(this.VerticalType, other.VerticalType);
			return rtn;
		}
	}
}
