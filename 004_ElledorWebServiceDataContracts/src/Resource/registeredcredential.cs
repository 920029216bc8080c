/*
 * Extends Credential with identity, name, revocation and issuer data. Each constructor chains to
 * the next shorter one, down to the base (issueDate, expireDate, printCount) constructor. CloneMe
 * copies through the seven-argument form.
 */
namespace Elledor.Web.Service.DataContracts.Resource
{
	using System;

	using System.Runtime.Serialization;

	[DataContractAttribute(Namespace="urn:salamander-technologies:data")]
	public class RegisteredCredential: Credential, System.ICloneable
	{
		public RegisteredCredential()
		{
			
		}
		
		public RegisteredCredential(System.DateTime issueDate, System.DateTime expireDate, int printCount): 
				base(issueDate, expireDate, printCount)
		{
			
		}
		
		public RegisteredCredential(System.DateTime issueDate, System.DateTime expireDate, int printCount, string identity, string name, bool revoked, string username): 
				this(issueDate, expireDate, printCount)
		{
			this.Identity = identity;
			this.Name = name;
			this.Revoked = revoked;
			this.IssuerUserName = username;
		}
		
		public RegisteredCredential(System.DateTime issueDate, System.DateTime expireDate, int printCount, string identity, string name, bool revoked, string username, int traxCredentialPrintID): 
				this(issueDate, expireDate, printCount, identity, name, revoked, username)
		{
			this.TraxCredentialPrintID = traxCredentialPrintID;
		}
		
		/// <summary>
		/// This is not a data member, so it is not serialized. Because CloneMe uses the
		/// seven-argument constructor, a clone has TraxCredentialPrintID 0.
		/// </summary>
		public int TraxCredentialPrintID
		{
			get;
			set;
		}
		[DataMemberAttribute(EmitDefaultValue=false)]
		public string Identity
		{
			get;
			set;
		}
		[DataMemberAttribute(EmitDefaultValue=false)]
		public string Name
		{
			get;
			set;
		}
		/// <summary>
		/// With EmitDefaultValue=false, a false Revoked is omitted from the serialized output.
		/// </summary>
		[DataMemberAttribute(EmitDefaultValue=false)]
		public bool Revoked
		{
			get;
			set;
		}
		[DataMemberAttribute(EmitDefaultValue=false)]
		public string IssuerUserName
		{
			get;
			set;
		}
		
		public object Clone()
		{
			return this.CloneMe();
		}
		
		public Elledor.Web.Service.DataContracts.Resource.RegisteredCredential CloneMe()
		{
			// The dates are passed as DateTime values read from the base class's IssueDateDT and
			// ExpireDateDT.
			return new Elledor.Web.Service.DataContracts.Resource.RegisteredCredential(this.IssueDateDT, this.ExpireDateDT, this.PrintCount, this.Identity, this.Name, this.Revoked, this.IssuerUserName);
		}
	}
}
