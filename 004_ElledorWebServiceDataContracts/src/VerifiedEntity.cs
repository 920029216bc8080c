/*
 * Extends NodeDescription with verification results (state, key, treatment code and item list). It
 * can be built from a VerifyEntity or copied from another VerifiedEntity.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Incident;
namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Name = "VerifiedEntity", Namespace = "urn:example-systems:data")]
	public class VerifiedEntity : NodeDescription, ICloneable
	{
		[Browsable(false)]
		public VerifiedEntity()
		{
		}
		[Browsable(false)]
		public VerifiedEntity(VerifyEntity ve)
		{
			// Copies the identity, name and rank fields and a clone of the organization. The
			// verification members keep their defaults.
			this.FirstName = ve.FirstName;
			this.Identity = ve.Identity;
			this.LastName = ve.LastName;
			this.MiddleName = ve.MiddleName;
			this.NameSuffix = ve.NameSuffix;
			this.NameTitle = ve.NameTitle;
			this.Organization = ve.Organization.CloneMe();
			this.Rank = ve.Rank;
		}
		[Browsable(false)]
		public VerifiedEntity(VerifiedEntity ve):base(ve)
		{
			this.VerificationPK = ve.VerificationPK;
			this.TreatmentCode = ve.TreatmentCode;
			this.VerificationState = ve.VerificationState;
			// Each item is cloned into a new list, so the copy and the source share no items. A
			// null list stays null.
			if (ve.VerificationItems != null)
			{
				this.VerificationItems = new List<VerifiedItem>();
				foreach (VerifiedItem vi in ve.VerificationItems)
				{
					this.VerificationItems.Add(vi.CloneMe());
				}
			}
		}
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public string VerificationState { get; set; }
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public int VerificationPK { get; set; }
		[DataMember]
		public int TreatmentCode { get; set; }
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public List<VerifiedItem> VerificationItems { get; set; }
		#region Implementation of ICloneable
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}
		[Browsable(false)]
		public VerifiedEntity CloneMe()
		{
			// Cloning reuses the copy constructor, which also runs the NodeDescription copy
			// constructor.
			return new VerifiedEntity(this);
		}
		#endregion
	}
}
