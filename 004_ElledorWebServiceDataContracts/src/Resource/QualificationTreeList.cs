using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// GetPrimaryKey exposes PK for generic list handling. CleanDC keeps the numeric keys
	/// non-negative.
	/// </summary>
	[DataContract(Namespace = Constants.DataNamespace)]
	public class QualificationTreeList : ICleanDC, IGetPrimaryKey
	{
		/// <summary>
		/// DataContractSerializer does not run constructors, so nothing placed here would apply to
		/// received instances.
		/// </summary>
		public QualificationTreeList()
		{}

		//Used for sql stored procedure for pagination information
		public int TotalRows { get; set; } //pagination total rows
		/// <summary>
		/// TotalRows and RowNumber have no DataMember, so they stay on the server side and are
		/// never sent.
		/// </summary>
		public int RowNumber { get; set; } //pagination row number of a particular result set

		//Must be returned to the client side to enable all of the codeunit code and other utilizing the object
		[DataMember]
		public int PK { get; set; }               //Reflects QualificationDefinition primary key
		/// <summary>
		/// With EmitDefaultValue false, null strings, zero ints and false booleans are omitted. A
		/// receiver then sees the type default, so an omitted value and a real 0 or false look the
		/// same.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string Name { get; set; }
		/// <summary>
		/// A false AllowUpdate or AllowDelete is never written, but reads back as false anyway.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public Boolean AllowUpdate { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public Boolean AllowDelete { get; set; }

		//Supplemental fields to support a variety of usages, so if not provided via pagination search do not send. Users may be encouraged to save/cache such information
		[DataMember(EmitDefaultValue = false)]
		public int AccountID { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Account { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int QualificationDefinitionID { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Code { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Description { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public Boolean QualificationLocked { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int ResourceKind { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int ResourceType { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string ResourceKindDescription { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string ResourceTypeDescription { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string LongDescription { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Experience { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int FolderID { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int DisciplineCode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Discipline { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Folder { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public Boolean FolderLocked { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int ParentFolderID { get; set; }

		/// <summary>
		/// Retrieves the primary key of this qualification tree object for use with generic list management
		/// </summary>
		public int GetPrimaryKey { get { return PK; } }

		/// <summary>
		/// Cleans up any issues in the data structure i.e. instantiated from a WCF call
		/// </summary>
		public void CleanDC()
		{
			//Insure valid numerics if provided, as is quite possible from a WCF server side instantiation
			if (PK < 0) PK = 0;
			// After CleanDC every key is 0 or greater, for example -5 becomes 0. TotalRows and
			// RowNumber are not clamped.
			if (AccountID < 0) AccountID = 0;
			if (QualificationDefinitionID < 0) QualificationDefinitionID = 0;
			if (ResourceKind < 0) ResourceKind = 0;
			if (ResourceType < 0) ResourceType = 0;
			if (FolderID < 0) FolderID = 0;
			if (DisciplineCode < 0) DisciplineCode = 0;
			if (ParentFolderID < 0) ParentFolderID = 0;
		}
	}
}
