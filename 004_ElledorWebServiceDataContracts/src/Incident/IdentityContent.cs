/*
 * Adds an identity code to the PK-bearing base. It supplies the copying, ordering, JSON-fragment
 * and escaping steps that subclasses such as CompanyContent extend by calling these base versions
 * first.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class IdentityContent : PKContent, System.ICloneable, IComparable<IdentityContent>
	{
		[DataMember(EmitDefaultValue = false)]
		public string IdentityCode { get; set; }

		[Browsable(false)]
		public IdentityContent() : base() { }
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}
		[Browsable(false)]
		public IdentityContent CloneMe()
		{
			IdentityContent o = new IdentityContent();
			CloneTo(o);
			return o;
		}
		protected void CloneTo(IdentityContent Result)
		{
			// Only PK and IdentityCode exist at this level, so a subclass must copy its own fields
			// after calling this.
			Result.PK = this.PK;
			Result.IdentityCode = this.IdentityCode;
		}

		[Browsable(false)]
		public int CompareTo(IdentityContent other)
		{
			// A null other sorts this instance after it (returns 1) before other is read.
			// Otherwise the identity code decides, then PK.
			int rtn = (other == null ? 1 : 0);
			if (rtn == 0)
				rtn = Common.MyStringCompare(this.IdentityCode, other.IdentityCode);
			if (rtn == 0)
				rtn = this.PK.CompareTo(other.PK);
			return rtn;
		}
		[Browsable(false)]
		public override string ToString()
		{
			// Appends ,"IdentityCode":"X" or ,"IdentityCode":null to the fragment the base
			// produces.
			StringBuilder Result = new StringBuilder(base.ToString());
			if (this.IdentityCode == null)
				Result.Append(",\"IdentityCode\":null");
			else
				Result.Append(string.Format(",\"IdentityCode\":\"{0}\"", this.IdentityCode));
			return Result.ToString();
		}
		public void JsonSafe()
		{
			if (IdentityCode != null)
				IdentityCode = Common.JsonSafe(IdentityCode);
		}
	}
}
