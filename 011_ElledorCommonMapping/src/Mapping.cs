using System;

namespace Elledor.Common.Mapping
{
	/// <summary>
	/// FieldDefinition object contains the structure of a field.
	/// </summary>
	/// <remarks>
	/// This object contains the Name, Type, Length, and Description of a field.  You
	/// can specify a field either by Name and Length, or by Name,  Type, Length 
	/// (optional), and Description (optional).
	/// </remarks>
	public class FieldDefinition
	{
		#region Members
		/// <summary>
		/// The Name.
		/// </summary>
		private string _Name = string.Empty;
		/// <summary>
		/// The Type.
		/// </summary>
		private Type _Type = typeof(string);
		/// <summary>
		/// The Length.
		/// </summary>
		private int _Length = 255;
		/// <summary>
		/// The Description of the field, default is an empty string.  Specify the
		/// Description using the constructor.
		/// </summary>
		private string _Description = "";
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a FieldDefinition object.
		/// </summary>
		/// <param name="sName">Name</param>
		/// <param name="iLength">Length</param>
		public FieldDefinition( string sName, int iLength )
		{
			// When this constructor is used, Type stays typeof(string) and Description stays
			// empty. Length is stored as given, with no range check, so zero or negative values
			// pass through.
			_Name = sName;
			_Length = iLength;
		}

		/// <summary>
		/// Initializes a FieldDefinition object.
		/// </summary>
		/// <param name="sName">Name</param>
		/// <param name="dbType">Type</param>
		/// <param name="iLength">Length</param>
		/// <param name="sDescription">Description</param>
		public FieldDefinition( string sName, Type dbType, int iLength, string sDescription )
		{
			_Name = sName;
			// Each value is stored as given, so a null type or description replaces the default
			// rather than falling back to it.
			_Type = dbType;
			_Length = iLength;
			_Description = sDescription;
		}

		/// <summary>
		/// Class destructor
		/// </summary>
		~FieldDefinition()
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// Name.
		/// </summary>
		public string Name
		{
			// None of these properties has a setter, so a FieldDefinition cannot change after
			// construction.
			get
			{
				return _Name;
			}
		}
	
		/// <summary>
		/// Type.
		/// </summary>
		public Type Type
		{
			get
			{
				return _Type;
			}
		}

		/// <summary>
		/// Length.
		/// </summary>
		public int Length
		{
			get
			{
				return _Length;
			}
		}
	
		/// <summary>
		/// Description.
		/// </summary>
		public string Description
		{
			get
			{
				return _Description;
			}
		}
		#endregion
	}

	/// <summary>
	/// The MappedField class describes the mapping of one source column to one destination column.
	/// </summary>
	public class MappedField
	{
		#region Members
		/// <summary>
		/// Delete flag status member variable
		/// </summary>
		private bool m_bDeleteFlag = false;

		/// <summary>
		/// When true, this field will be skipped.
		/// </summary>
		private bool m_bSkipField = false;

		/// <summary>
		/// Name of the field in the source database; the
		/// name of the column to copy data from.
		/// </summary>
		private string m_sFromFieldName = string.Empty;
	
		/// <summary>
		/// Name of the field in the destination database; the
		/// name of the column to copy data to.
		/// </summary>
		private string m_sToFieldName = string.Empty;

		/// <summary>
		/// Description of the column mapping.
		/// </summary>
		private string m_sDescription = string.Empty;

		/// <summary>
		/// Can be used for any purpose; to perform a lookup, etc.
		/// </summary>
		private int m_iWorkValue = -1;
		#endregion

		#region Constructors
		/// <summary>
		/// Initialize an object.
		/// </summary>
		/// <param name="sFromFieldName">Name of the field in the source table</param>
		/// <param name="sToFieldName">Name of the field in the destination table</param>
		public MappedField(string sFromFieldName, string sToFieldName)
		{
			// Constructors other than the five-argument one leave WorkValue at -1, and all but the
			// last two leave DeleteFlag false. No constructor sets SkipField, so it starts false
			// until the property is assigned.
			m_sFromFieldName = sFromFieldName;
			m_sToFieldName = sToFieldName;
		}

		/// <summary>
		/// Initialize an object.
		/// </summary>
		/// <param name="sFromFieldName">Name of the field in the source table</param>
		/// <param name="sToFieldName">Name of the field in the destination table</param>
		/// <param name="sDescription">Optional Description of the column</param>
		public MappedField(string sFromFieldName, string sToFieldName, string sDescription)
		{
			m_sFromFieldName = sFromFieldName;
			m_sToFieldName = sToFieldName;
			// The description is not checked, so passing null here replaces the empty-string
			// default with null.
			m_sDescription = sDescription;
		}

		/// <summary>
		/// Initialize an object.
		/// </summary>
		/// <param name="sFromFieldName">Name of the field in the source table</param>
		/// <param name="sToFieldName">Name of the field in the destination table</param>
		/// <param name="sDescription">Optional Description of the column</param>
		/// <param name="bDeleteFlag">Indicates whether record is to be deleted or not</param>
		public MappedField(string sFromFieldName, string sToFieldName, string sDescription, bool bDeleteFlag)
		{
			m_sFromFieldName = sFromFieldName;
			m_sToFieldName = sToFieldName;
			m_sDescription = sDescription;
			m_bDeleteFlag = bDeleteFlag;
		}

		/// <summary>
		/// Initialize an object.
		/// </summary>
		/// <param name="sFromFieldName">Name of the field in the source table</param>
		/// <param name="sToFieldName">Name of the field in the destination table</param>
		/// <param name="sDescription">Optional Description of the column</param>
		/// <param name="bDeleteFlag">Indicates whether record is to be deleted or not</param>
		/// <param name="iWorkValue">Can be used for any purpose; to perform a lookup, etc.</param>
		public MappedField(string sFromFieldName, string sToFieldName, string sDescription, bool bDeleteFlag, int iWorkValue)
		{
			m_sFromFieldName = sFromFieldName;
			m_sToFieldName = sToFieldName;
			m_sDescription = sDescription;
			m_bDeleteFlag = bDeleteFlag;
			m_iWorkValue = iWorkValue;
		}

		/// <summary>
		/// Destroy an object; called just before the object is lost in memory.
		/// </summary>
		~MappedField()
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets the name of the column to copy data from.  
		/// </summary>
		public string FromFieldName
		{
			// This property is read-only, so the source column is fixed by the constructor.
			// ToFieldName can still be retargeted later.
			get
			{
				return m_sFromFieldName;
			}
		}

		/// <summary>
		/// Gets or sets the name of the column to copy data to.
		/// </summary>
		public string ToFieldName
		{
			get
			{
				return m_sToFieldName;
			}
			set
			{
				// The value is not checked, so a null or empty column name is stored as given.
				m_sToFieldName = value;
			}
		}

		/// <summary>
		/// Gets or sets the Description for this column mapping.
		/// </summary>
		public string Description
		{
			get
			{
				return m_sDescription;
			}
			set
			{
				m_sDescription = value;
			}
		}

		/// <summary>
		/// Gets or sets the DeleteFlag; when true, the record will be deleted.
		/// </summary>
		public bool DeleteFlag
		{
			get
			{
				return m_bDeleteFlag;
			}
			set
			{
				m_bDeleteFlag = value;
			}
		}

		/// <summary>
		/// When true, field will be skipped.
		/// </summary>
		public bool SkipField
		{
			get
			{
				return m_bSkipField;
			}
			// SkipField and DeleteFlag are independent. Nothing in this class stops both from
			// being true at once.
			set
			{
				m_bSkipField = value;
			}
		}

		/// <summary>
		/// Gets or sets a WorkValue; this value can be used for any purpose.
		/// WorkValue can be used to perform lookups,
		/// or just keep track of something during transformation.
		/// </summary>
		public int WorkValue
		{
			get
			{
				return m_iWorkValue;
			}
			set
			{
				// Any int is accepted, including -1. A WorkValue of -1 therefore does not by
				// itself show whether the value was ever assigned.
				m_iWorkValue = value;
			}
		}
		#endregion
	}
}
