/*
 * Holds three lists of QualTreeEntryNode for an import, serialized under the short names A, B and
 * C. Each setter raises a matching has flag. Dispose and ResponseResolve hand each non-null list
 * to the static QualTreeEntryNode method of the same name, in the order A, B, C.
 */
namespace Elledor.Web.Service.DataContracts.Resource
{
	using System.Collections.Generic;

	using System.Runtime.Serialization;

	[System.Serializable,DataContractAttribute(Namespace="urn:salamander-technologies:data")]
	public class QualTreeImport: System.IDisposable
	{
		private System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.QualTreeEntryNode> _Local_100;
		/// <summary>
		/// Set true by the Local_100 setter, even when null is assigned. It is not serialized, but
		/// DataContractSerializer fills data-member properties through their setters, so it also
		/// turns true when element A is read.
		/// </summary>
		public bool hasLocal_100;
		/// <summary>
		/// The serialized form uses the wire name A rather than the property name, so renaming the
		/// property keeps the format while changing Name alters it.
		/// </summary>
		[DataMemberAttribute(Name="A",IsRequired=false)]
		public System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.QualTreeEntryNode> Local_100
		{
			get
			{
				return this._Local_100;
			}
			set
			{
				this.hasLocal_100 = true;
				this._Local_100 = value;
			}
		}
		private System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.QualTreeEntryNode> _State_101;
		public bool hasState_101;
		[DataMemberAttribute(Name="B",IsRequired=false)]
		public System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.QualTreeEntryNode> State_101
		{
			get
			{
				return this._State_101;
			}
			set
			{
				this.hasState_101 = true;
				this._State_101 = value;
			}
		}
		private System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.QualTreeEntryNode> _Regional_102;
		public bool hasRegional_102;
		[DataMemberAttribute(Name="C",IsRequired=false)]
		public System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.QualTreeEntryNode> Regional_102
		{
			get
			{
				return this._Regional_102;
			}
			set
			{
				this.hasRegional_102 = true;
				this._Regional_102 = value;
			}
		}
		
		public void Dispose()
		{
			// Null lists are skipped, so disposing an instance whose lists were never set does
			// nothing.
			if ((this._Local_100 != null))
			{
				Elledor.Web.Service.DataContracts.Resource.QualTreeEntryNode.Dispose(this._Local_100);
			}
			if ((this._State_101 != null))
			{
				Elledor.Web.Service.DataContracts.Resource.QualTreeEntryNode.Dispose(this._State_101);
			}
			if ((this._Regional_102 != null))
			{
				Elledor.Web.Service.DataContracts.Resource.QualTreeEntryNode.Dispose(this._Regional_102);
			}
		}
		
		public void ResponseResolve()
		{
			if ((this._Local_100 != null))
			{
				Elledor.Web.Service.DataContracts.Resource.QualTreeEntryNode.ResponseResolve(this._Local_100);
			}
			if ((this._State_101 != null))
			{
				Elledor.Web.Service.DataContracts.Resource.QualTreeEntryNode.ResponseResolve(this._State_101);
			}
			if ((this._Regional_102 != null))
			{
				Elledor.Web.Service.DataContracts.Resource.QualTreeEntryNode.ResponseResolve(this._Regional_102);
			}
		}
	}
}
