using System;
#if (!SILVERLIGHT)
using System.Xml.Serialization;
#endif

//WARNING: Auto-generated file

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS208HM :ICSForm
	{
		

		public  void Add_PDFFPRow2 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("FPRow2"))
		{
		if(PagedFieldMappings[1][page]["FPRow2"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["FPRow2"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFFPRow2 (PagedFieldMappings[1][{0}][\"FPRow2\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFFPRow2 (PagedFieldMappings[1][{0}][\"FPRow2\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFFPRow2 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFFPRow2 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFFPRow2 (PagedFieldMappings)"));
		}
		}
		public string PDFITRow2
		{
			get { return GetString("ITRow2"); }
			set { SaveString(value, "ITRow2"); }
		}

		public bool PDFITRow2_Set
		{
			get { return HasValue("ITRow2"); }
		}

		public  void Add_PDFITRow2 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("ITRow2"))
		{
		if(PagedFieldMappings[1][page]["ITRow2"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["ITRow2"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFITRow2 (PagedFieldMappings[1][{0}][\"ITRow2\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFITRow2 (PagedFieldMappings[1][{0}][\"ITRow2\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFITRow2 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFITRow2 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFITRow2 (PagedFieldMappings)"));
		}
		}
		public string PDFVPRow2
		{
			get { return GetString("VPRow2"); }
			set { SaveString(value, "VPRow2"); }
		}

		public bool PDFVPRow2_Set
		{
			get { return HasValue("VPRow2"); }
		}

		public  void Add_PDFVPRow2 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("VPRow2"))
		{
		if(PagedFieldMappings[1][page]["VPRow2"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["VPRow2"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFVPRow2 (PagedFieldMappings[1][{0}][\"VPRow2\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFVPRow2 (PagedFieldMappings[1][{0}][\"VPRow2\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFVPRow2 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFVPRow2 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFVPRow2 (PagedFieldMappings)"));
		}
		}
		public string PDFVDRow2
		{
			get { return GetString("VDRow2"); }
			set { SaveString(value, "VDRow2"); }
		}

		public bool PDFVDRow2_Set
		{
			get { return HasValue("VDRow2"); }
		}

		public  void Add_PDFVDRow2 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("VDRow2"))
		{
		if(PagedFieldMappings[1][page]["VDRow2"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["VDRow2"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFVDRow2 (PagedFieldMappings[1][{0}][\"VDRow2\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFVDRow2 (PagedFieldMappings[1][{0}][\"VDRow2\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFVDRow2 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFVDRow2 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFVDRow2 (PagedFieldMappings)"));
		}
		}
		public string PDFSGRow2
		{
			get { return GetString("SGRow2"); }
			set { SaveString(value, "SGRow2"); }
		}

		public bool PDFSGRow2_Set
		{
			get { return HasValue("SGRow2"); }
		}

		public  void Add_PDFSGRow2 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("SGRow2"))
		{
		if(PagedFieldMappings[1][page]["SGRow2"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["SGRow2"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFSGRow2 (PagedFieldMappings[1][{0}][\"SGRow2\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFSGRow2 (PagedFieldMappings[1][{0}][\"SGRow2\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFSGRow2 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFSGRow2 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFSGRow2 (PagedFieldMappings)"));
		}
		}
		public string PDFLELRow2
		{
			get { return GetString("LELRow2"); }
			set { SaveString(value, "LELRow2"); }
		}

		public bool PDFLELRow2_Set
		{
			get { return HasValue("LELRow2"); }
		}

		public  void Add_PDFLELRow2 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("LELRow2"))
		{
		if(PagedFieldMappings[1][page]["LELRow2"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["LELRow2"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFLELRow2 (PagedFieldMappings[1][{0}][\"LELRow2\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFLELRow2 (PagedFieldMappings[1][{0}][\"LELRow2\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFLELRow2 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFLELRow2 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFLELRow2 (PagedFieldMappings)"));
		}
		}
		public string PDFUELRow2
		{
			get { return GetString("UELRow2"); }
			set { SaveString(value, "UELRow2"); }
		}

		public bool PDFUELRow2_Set
		{
			get { return HasValue("UELRow2"); }
		}

		public  void Add_PDFUELRow2 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("UELRow2"))
		{
		if(PagedFieldMappings[1][page]["UELRow2"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["UELRow2"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFUELRow2 (PagedFieldMappings[1][{0}][\"UELRow2\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFUELRow2 (PagedFieldMappings[1][{0}][\"UELRow2\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFUELRow2 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFUELRow2 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFUELRow2 (PagedFieldMappings)"));
		}
		}
		public string PDF19_sp_MaterialRow3
		{
			get { return GetString("19 MaterialRow3"); }
			set { SaveString(value, "19 MaterialRow3"); }
		}

		public bool PDF19_sp_MaterialRow3_Set
		{
			get { return HasValue("19 MaterialRow3"); }
		}

		public  void Add_PDF19_sp_MaterialRow3 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("19 MaterialRow3"))
		{
		if(PagedFieldMappings[1][page]["19 MaterialRow3"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["19 MaterialRow3"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDF19_sp_MaterialRow3 (PagedFieldMappings[1][{0}][\"19 MaterialRow3\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDF19_sp_MaterialRow3 (PagedFieldMappings[1][{0}][\"19 MaterialRow3\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDF19_sp_MaterialRow3 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDF19_sp_MaterialRow3 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDF19_sp_MaterialRow3 (PagedFieldMappings)"));
		}
		}
		public string PDFContainer_sp_typeRow3
		{
			get { return GetString("Container typeRow3"); }
			set { SaveString(value, "Container typeRow3"); }
		}

		public bool PDFContainer_sp_typeRow3_Set
		{
			get { return HasValue("Container typeRow3"); }
		}

		public  void Add_PDFContainer_sp_typeRow3 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("Container typeRow3"))
		{
		if(PagedFieldMappings[1][page]["Container typeRow3"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["Container typeRow3"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFContainer_sp_typeRow3 (PagedFieldMappings[1][{0}][\"Container typeRow3\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFContainer_sp_typeRow3 (PagedFieldMappings[1][{0}][\"Container typeRow3\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFContainer_sp_typeRow3 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFContainer_sp_typeRow3 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFContainer_sp_typeRow3 (PagedFieldMappings)"));
		}
		}
		public string PDFQtyRow3
		{
			get { return GetString("QtyRow3"); }
			set { SaveString(value, "QtyRow3"); }
		}

		public bool PDFQtyRow3_Set
		{
			get { return HasValue("QtyRow3"); }
		}

		public  void Add_PDFQtyRow3 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("QtyRow3"))
		{
		if(PagedFieldMappings[1][page]["QtyRow3"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["QtyRow3"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFQtyRow3 (PagedFieldMappings[1][{0}][\"QtyRow3\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFQtyRow3 (PagedFieldMappings[1][{0}][\"QtyRow3\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFQtyRow3 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFQtyRow3 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFQtyRow3 (PagedFieldMappings)"));
		}
		}
		public string PDFPhys_sp_StateRow3
		{
			get { return GetString("Phys StateRow3"); }
			set { SaveString(value, "Phys StateRow3"); }
		}

		public bool PDFPhys_sp_StateRow3_Set
		{
			get { return HasValue("Phys StateRow3"); }
		}

		public  void Add_PDFPhys_sp_StateRow3 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("Phys StateRow3"))
		{
		if(PagedFieldMappings[1][page]["Phys StateRow3"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["Phys StateRow3"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFPhys_sp_StateRow3 (PagedFieldMappings[1][{0}][\"Phys StateRow3\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFPhys_sp_StateRow3 (PagedFieldMappings[1][{0}][\"Phys StateRow3\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFPhys_sp_StateRow3 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFPhys_sp_StateRow3 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFPhys_sp_StateRow3 (PagedFieldMappings)"));
		}
		}
		public string PDFpHRow3
		{
			get { return GetString("pHRow3"); }
			set { SaveString(value, "pHRow3"); }
		}

		public bool PDFpHRow3_Set
		{
			get { return HasValue("pHRow3"); }
		}

		public  void Add_PDFpHRow3 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("pHRow3"))
		{
		if(PagedFieldMappings[1][page]["pHRow3"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["pHRow3"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFpHRow3 (PagedFieldMappings[1][{0}][\"pHRow3\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFpHRow3 (PagedFieldMappings[1][{0}][\"pHRow3\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFpHRow3 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFpHRow3 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFpHRow3 (PagedFieldMappings)"));
		}
		}
		public string PDFIDLHRow3
		{
			get { return GetString("IDLHRow3"); }
			set { SaveString(value, "IDLHRow3"); }
		}

		public bool PDFIDLHRow3_Set
		{
			get { return HasValue("IDLHRow3"); }
		}

		public  void Add_PDFIDLHRow3 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("IDLHRow3"))
		{
		if(PagedFieldMappings[1][page]["IDLHRow3"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["IDLHRow3"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFIDLHRow3 (PagedFieldMappings[1][{0}][\"IDLHRow3\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFIDLHRow3 (PagedFieldMappings[1][{0}][\"IDLHRow3\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFIDLHRow3 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFIDLHRow3 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFIDLHRow3 (PagedFieldMappings)"));
		}
		}
		public string PDFFPRow3
		{
			get { return GetString("FPRow3"); }
			set { SaveString(value, "FPRow3"); }
		}

		public bool PDFFPRow3_Set
		{
			get { return HasValue("FPRow3"); }
		}

		public  void Add_PDFFPRow3 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("FPRow3"))
		{
		if(PagedFieldMappings[1][page]["FPRow3"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["FPRow3"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFFPRow3 (PagedFieldMappings[1][{0}][\"FPRow3\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFFPRow3 (PagedFieldMappings[1][{0}][\"FPRow3\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFFPRow3 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFFPRow3 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFFPRow3 (PagedFieldMappings)"));
		}
		}
		public string PDFITRow3
		{
			get { return GetString("ITRow3"); }
			set { SaveString(value, "ITRow3"); }
		}

		public bool PDFITRow3_Set
		{
			get { return HasValue("ITRow3"); }
		}

		public  void Add_PDFITRow3 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("ITRow3"))
		{
		if(PagedFieldMappings[1][page]["ITRow3"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["ITRow3"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFITRow3 (PagedFieldMappings[1][{0}][\"ITRow3\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFITRow3 (PagedFieldMappings[1][{0}][\"ITRow3\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFITRow3 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFITRow3 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFITRow3 (PagedFieldMappings)"));
		}
		}
		public string PDFVPRow3
		{
			get { return GetString("VPRow3"); }
			set { SaveString(value, "VPRow3"); }
		}

		public bool PDFVPRow3_Set
		{
			get { return HasValue("VPRow3"); }
		}

		public  void Add_PDFVPRow3 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("VPRow3"))
		{
		if(PagedFieldMappings[1][page]["VPRow3"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["VPRow3"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFVPRow3 (PagedFieldMappings[1][{0}][\"VPRow3\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFVPRow3 (PagedFieldMappings[1][{0}][\"VPRow3\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFVPRow3 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFVPRow3 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFVPRow3 (PagedFieldMappings)"));
		}
		}
		public string PDFVDRow3
		{
			get { return GetString("VDRow3"); }
			set { SaveString(value, "VDRow3"); }
		}

		public bool PDFVDRow3_Set
		{
			get { return HasValue("VDRow3"); }
		}

		public  void Add_PDFVDRow3 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("VDRow3"))
		{
		if(PagedFieldMappings[1][page]["VDRow3"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["VDRow3"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFVDRow3 (PagedFieldMappings[1][{0}][\"VDRow3\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFVDRow3 (PagedFieldMappings[1][{0}][\"VDRow3\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFVDRow3 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFVDRow3 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFVDRow3 (PagedFieldMappings)"));
		}
		}
		public string PDFSGRow3
		{
			get { return GetString("SGRow3"); }
			set { SaveString(value, "SGRow3"); }
		}

		public bool PDFSGRow3_Set
		{
			get { return HasValue("SGRow3"); }
		}

		public  void Add_PDFSGRow3 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("SGRow3"))
		{
		if(PagedFieldMappings[1][page]["SGRow3"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["SGRow3"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFSGRow3 (PagedFieldMappings[1][{0}][\"SGRow3\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFSGRow3 (PagedFieldMappings[1][{0}][\"SGRow3\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFSGRow3 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFSGRow3 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFSGRow3 (PagedFieldMappings)"));
		}
		}
		public string PDFLELRow3
		{
			get { return GetString("LELRow3"); }
			set { SaveString(value, "LELRow3"); }
		}

		public bool PDFLELRow3_Set
		{
			get { return HasValue("LELRow3"); }
		}

		public  void Add_PDFLELRow3 (int page, string value)
		{
		if (PagedFieldMappings != null)
		{
		if (PagedFieldMappings.ContainsKey(1))
		{
		if(PagedFieldMappings[1].ContainsKey(page))
		{
		if(PagedFieldMappings[1][page].ContainsKey("LELRow3"))
		{
		if(PagedFieldMappings[1][page]["LELRow3"].Value != null)
		{
		SaveString(value, PagedFieldMappings[1][page]["LELRow3"].Value);
		return;
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFLELRow3 (PagedFieldMappings[1][{0}][\"LELRow3\"].Value)", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFLELRow3 (PagedFieldMappings[1][{0}][\"LELRow3\"])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFLELRow3 (PagedFieldMappings[1][{0}])", page));
		}
		}
		else
		{
		throw new MissingMemberException(string.Format("ICS201.Add_PDFLELRow3 (PagedFieldMappings[1]"));
		}
		}
		else
		{
		throw new NullReferenceException(string.Format("ICS201.Add_PDFLELRow3 (PagedFieldMappings)"));
		}
		}
		public string PDFUELRow3
		{
			get { return GetString("UELRow3"); }
			set { SaveString(value, "UELRow3"); }
		}

		public bool PDFUELRow3_Set
		{
			get { return HasValue("UELRow3"); }
		}
	}
}
