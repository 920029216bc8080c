/*
 * Carries an organization's key, name and classification codes, copied from an OrganizationList
 * row, and gives them a total ordering through CompareTo so lists of them can be sorted.
 * AccountTypeID is derived from the AccountType text rather than stored.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.License;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class OrganizationName : IComparable
	{
		[Browsable(false)]
		public OrganizationName()
		{
		}

		[Browsable(false)]
		public OrganizationName(OrganizationList row) : this()
		{
			this.PK = row.PK;
			this.Name = row.Name;
			this.VerticalType = row.VerticalType;
			this.AccountType = row.AccountType;
			this.IdentityCode = row.IdentityCode;
			this.StateCode = row.StateTerritoryCode;
			// Row fields are renamed on copy: StateTerritoryCode becomes StateCode and
			// OrganizationTypeCode becomes TypeCode.
			this.TypeCode = row.OrganizationTypeCode;
		}

		[DataMember]
		public int PK { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string VerticalType { get; set; }
		[DataMember]
		public string AccountType { get; set; }
		[DataMember]
		public int AccountTypeID
		{ 
			// Maps the four exact AccountType strings to 565 through 568; any other text,
			// including null or a differently cased value, yields 0.
			get
            {
				int tmp = 0;
				switch (this.AccountType)
				{
					case "Govt./First Response":
						tmp = 565;
						break;
					case "Education":
						tmp = 566;
						break;
					case "NGO, Private Sector":
						tmp = 567;
						break;
					case "Military":
						tmp = 568;
						break;
				}
				return tmp;
			}
			// Assignments, including those made during deserialization, are discarded, so the
			// value always follows AccountType.
			set
            {
				//do nothing as this is read only
            }
		}
		[DataMember]
		public string IdentityCode { get; set; }
		[DataMember]
		public string StateCode { get; set; }
		[DataMember]
		public string TypeCode { get; set; }

		[Browsable(false)]
		public int CompareTo(object obj)
		{
			// A non-OrganizationName argument becomes null through as, and the typed overload then
			// returns 1 just as for null.
			if (obj != null)
			{
				return this.CompareTo(obj as OrganizationName);
			}
			return 1;
		}

		[Browsable(false)]
		public int CompareTo(OrganizationName other)
		{
			// Orders by Name, VerticalType, AccountType, IdentityCode, StateCode, TypeCode and
			// finally PK, using culture-sensitive string.Compare, which puts null before any
			// string; a null other gives 1, so null sorts first.
			int val = 0;
			if (other == null)
			{
				val = 1;
			}

			if (val.Equals(0))
			{
				val = string.Compare(this.Name, other.Name);
			}

			if (val.Equals(0))
			{
				val = string.Compare(this.VerticalType, other.VerticalType);
			}

			if (val.Equals(0))
			{
				val = string.Compare(this.AccountType, other.AccountType);
			}

			if (val.Equals(0))
			{
				val = string.Compare(this.IdentityCode, other.IdentityCode);
			}

			if (val.Equals(0))
			{
				val = string.Compare(this.StateCode, other.StateCode);
			}

			if (val.Equals(0))
			{
				val = string.Compare(this.TypeCode, other.TypeCode);
			}

			//pk
			if (val.Equals(0))
			{
				val = this.PK.CompareTo(other.PK);
			}

			return val;
		}
	}
}
