using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FieldDefinition = Elledor.App.Common.Validate.FieldDefinition;

namespace Elledor.Common.BadgePrinting
{
	/// <summary>
	/// A design of the selected IDsPlus project.
	/// </summary>
	public class BadgeDesign
	{
		public BadgeDesign(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	/// <summary>
	/// The hidden form that holds the IDsPlus badge control for CIDsPlus: a project (data file)
	/// and one of its badge designs are selected, then records are added field by field between
	/// OpenOutput and CloseOutput, which hands them to the IDsPlus spooler. The control's calls
	/// answer 0 on success.
	/// </summary>
	public partial class frmIDsPlus : Form
	{
		private string _SelectedDataFile = string.Empty;
		private string _SelectedBadgeFile = string.Empty;
		private bool _SpoolerOpened = false;

		public frmIDsPlus()
		{
			InitializeComponent();
		}

		public void InitializeControl()
		{
			axITBadge1.InitializeControl();
		}

		/// <summary>
		/// Has the control reread its design folder.
		/// </summary>
		public new void Refresh()
		{
			axITBadge1.CtlRefresh();
		}

		public List<string> Projects()
		{
			List<string> projects = new List<string>();
			for (short index = 0; index < axITBadge1.DataFiles_Count(); index++)
				projects.Add(axITBadge1.DataFiles_File(index));
			return projects;
		}

		public bool SelectDataFile(string sProject)
		{
			return shortSelectDataFile(sProject) == 0;
		}

		public short shortSelectDataFile(string sProject)
		{
			short result = axITBadge1.SelectDataFile(sProject);
			_SelectedDataFile = result == 0 ? sProject : string.Empty;
			_SelectedBadgeFile = string.Empty;
			return result;
		}

		public string SelectedDataFile()
		{
			return _SelectedDataFile;
		}

		/// <summary>
		/// The designs whose data file is the selected project.
		/// </summary>
		public List<BadgeDesign> BadgeDesigns()
		{
			List<BadgeDesign> designs = new List<BadgeDesign>();
			for (short index = 0; index < axITBadge1.Badges_Count(); index++)
				if (axITBadge1.Badges_Database(index) == _SelectedDataFile)
					designs.Add(new BadgeDesign(axITBadge1.Badges_File(index)));
			return designs;
		}

		public bool SelectBadgeFile(string sBadge)
		{
			return shortSelectBadgeFile(sBadge) == 0;
		}

		public short shortSelectBadgeFile(string sBadge)
		{
			short result = axITBadge1.SelectBadgeFile(sBadge);
			_SelectedBadgeFile = result == 0 ? sBadge : string.Empty;
			return result;
		}

		public string SelectedBadgeFile()
		{
			return _SelectedBadgeFile;
		}

		/// <summary>
		/// The project's fields that are on the design, typed as IDDesignReader types them.
		/// </summary>
		public List<FieldDefinition> FieldsOnBadge(string sBadge)
		{
			List<FieldDefinition> fields = new List<FieldDefinition>();
			if (sBadge != _SelectedBadgeFile && !SelectBadgeFile(sBadge))
				return fields;
			for (short index = 0; index < axITBadge1.Fields_Count(); index++)
				if (axITBadge1.Fields_FieldOnBadge(index) != 0)
					fields.Add(IDDesignReader.IDDesignReader.FieldResolution(axITBadge1.Fields_Description(index)));
			return fields;
		}

		/// <summary>
		/// The records one page of the selected design takes; 1 when none is selected.
		/// </summary>
		public int NumberOfRecords()
		{
			for (short index = 0; index < axITBadge1.Badges_Count(); index++)
				if (axITBadge1.Badges_File(index) == _SelectedBadgeFile && axITBadge1.Badges_Database(index) == _SelectedDataFile)
					return axITBadge1.Badges_RecordsInDesign(index);
			return 1;
		}

		public bool OpenOutput()
		{
			return shortOpenOutput() == 0;
		}

		public short shortOpenOutput()
		{
			return shortOpenOutput(false, string.Empty, 1, 1, false, string.Empty);
		}

		public bool OpenOutput(bool bOutputAsDesignerData, string sSpoolDescription, short iStartingRecordNumber, short iNumCopies, bool bForceDeleteRecordImages, string sDestinationPrinter)
		{
			return shortOpenOutput(bOutputAsDesignerData, sSpoolDescription, iStartingRecordNumber, iNumCopies, bForceDeleteRecordImages, sDestinationPrinter) == 0;
		}

		public short shortOpenOutput(bool bOutputAsDesignerData, string sSpoolDescription, short iStartingRecordNumber, short iNumCopies, bool bForceDeleteRecordImages, string sDestinationPrinter)
		{
			short result = axITBadge1.OpenOutput((short)(bOutputAsDesignerData ? 1 : 0), sSpoolDescription, iStartingRecordNumber,
				iNumCopies, (short)(bForceDeleteRecordImages ? 1 : 0), sDestinationPrinter);
			_SpoolerOpened = result == 0;
			return result;
		}

		public bool AddData(string sFieldName, string sValue)
		{
			return shortAddData(sFieldName, sValue) == 0;
		}

		public short shortAddData(string sFieldName, string sValue)
		{
			return axITBadge1.AddDataByDescription(sFieldName, sValue);
		}

		public bool NextRecord()
		{
			return axITBadge1.NextRecord() == 0;
		}

		public void CancelOutput()
		{
			_SpoolerOpened = false;
			axITBadge1.CancelOutput();
		}

		public bool CloseOutput()
		{
			return shortCloseOutput() == 0;
		}

		public short shortCloseOutput()
		{
			_SpoolerOpened = false;
			return axITBadge1.CloseOutput();
		}

		public bool SpoolerOpened
		{
			get { return _SpoolerOpened; }
		}

		/// <summary>
		/// Read from the design folder the control uses, as IDDesignReader reads it.
		/// </summary>
		public List<string> GetNewDesignNames(DateTime lastTimeStamp)
		{
			return new IDDesignReader.IDDesignReader().GetNewDesignNames(lastTimeStamp);
		}

		public bool ProcessByPage(string badgeName)
		{
			IDDesignReader.IDDesignReader reader = new IDDesignReader.IDDesignReader();
			reader.Refresh();
			return reader.DesignFolder != null && reader.ProcessByPage(badgeName);
		}
	}
}
