/*
 * Writes and reads the "3 Incident Number" form fields of ICS225. The two Add methods resolve a
 * field name per page through PagedFieldMappings, nested by copy number, then page, then field
 * name, and pass the mapped Value to SaveString. The property instead reads and writes the
 * unmapped field name directly through GetString and SaveString.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS225 : ICSForm
	{
        
		/// <summary>
		/// Checks each level in order and stores value under the mapped name; for example, page 3
		/// saves to PagedFieldMappings[1][3]["3 Incident Number.1"].Value.
		/// </summary>
		public void Add_PDF3_sp_Incident_sp_Number_period_1(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("3 Incident Number.1")) {
							// A missing key at any level throws MissingMemberException, while an
							// entry whose Value is null throws NullReferenceException.
							if (PagedFieldMappings[1][page]["3 Incident Number.1"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["3 Incident Number.1"].Value);
							} else {
								throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Incident_sp_Number_period_1 (PagedFieldMappings[1][{page}][\"3 Incident Number.1\"].Value)");
							}
						} else {
							throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Incident_sp_Number_period_1 (PagedFieldMappings[1][{page}][\"3 Incident Number.1\"])");
						}
					} else {
						throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Incident_sp_Number_period_1 (PagedFieldMappings[1][{page}])");
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Incident_sp_Number_period_1 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Incident_sp_Number_period_1 (PagedFieldMappings)");
			}
		}
        
		/// <summary>
		/// Uses the literal field name, so no page mapping is needed and page-specific copies are
		/// not reached.
		/// </summary>
		public string PDF3_sp_Incident_sp_Number_period_2
		{
			get {
				return GetString("3 Incident Number.2");
			}
			set {
				SaveString(value, "3 Incident Number.2");
			}
		}
        
		/// <summary>
		/// Reports HasValue on the same unmapped name the property uses.
		/// </summary>
		public bool PDF3_sp_Incident_sp_Number_period_2_Set
		{
			get {
				return HasValue("3 Incident Number.2");
			}
		}
        
		public void Add_PDF3_sp_Incident_sp_Number_period_2(int page, string value)
		{
			if (PagedFieldMappings != null) {
				// The outer key 2 matches the ".2" copy, just as key 1 serves the ".1" copy.
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("3 Incident Number.2")) {
							if (PagedFieldMappings[2][page]["3 Incident Number.2"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["3 Incident Number.2"].Value);
							} else {
								throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Incident_sp_Number_period_2 (PagedFieldMappings[2][{page}][\"3 Incident Number.2\"].Value)");
							}
						} else {
							throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Incident_sp_Number_period_2 (PagedFieldMappings[2][{page}][\"3 Incident Number.2\"])");
						}
					} else {
						throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Incident_sp_Number_period_2 (PagedFieldMappings[2][{page}])");
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Incident_sp_Number_period_2 (PagedFieldMappings[2]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Incident_sp_Number_period_2 (PagedFieldMappings)");
			}
		}
	}
}
