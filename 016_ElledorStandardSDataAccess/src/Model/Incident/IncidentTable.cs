/*
 * Mirrors Realm-stored Incident objects into the rows of a DataTable, using the Table base for the
 * model and table names, the identity and key columns, and a column map. The static constructor
 * fills one column map that every instance shares. Each instance constructor builds its own
 * DataTable schema, with one typed column per Incident field. FillByPk looks an incident up
 * through the Realm and passes it to the Fill overloads, which clear the table and write one row
 * per incident. Any new field has to be added to the schema, the shared map and the row copy in
 * Fill.
 */
namespace Elledor.Standard.SDataAccess.Model.Incident {
	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Collections;
	using Realms;
	using Elledor.Standard.SDataAccess.Common;
	
	public class IncidentTable : Table {
		
		private static readonly string _model = "Incident";
		private static readonly string _tableName = "Incident";
		private static readonly string _identityColumn = Incident.C_INCIDENTID;
		private static readonly string[] _primaryKeyColumns = { Incident.C_INCIDENTID };
		/// <summary>
		/// This dictionary is static, so every instance's Columns refers to the same object, and a
		/// change to it shows in all tables of this type.
		/// </summary>
		internal static readonly IDictionary<string, Column> ColumnsDict = new Dictionary<string, Column>();
		
		public IncidentTable() : base(_model, _tableName) {
			
			IdentityColumn = _identityColumn;
			PrimaryKeyColumns = _primaryKeyColumns;
			Columns = ColumnsDict;
			
			Datatable.Columns.Add(new DataColumn(Incident.C_INCIDENTID, typeof(int)));
			Datatable.Columns.Add(new DataColumn(Incident.C_TYPEID, typeof(int)));
			Datatable.Columns.Add(new DataColumn(Incident.C_NAME, typeof(string)));
			Datatable.Columns.Add(new DataColumn(Incident.C_RUNNUMBER, typeof(string)));
			Datatable.Columns.Add(new DataColumn(Incident.C_ISTRAINING, typeof(bool)));
			Datatable.Columns.Add(new DataColumn(Incident.C_INPROGRESS, typeof(bool)));
			Datatable.Columns.Add(new DataColumn(Incident.C_ISEXTERNAL, typeof(bool)));
			// Utc mode makes the column store its dates as UTC. The end date column below uses the
			// same mode.
			Datatable.Columns.Add(new DataColumn(Incident.C_STARTDATE, typeof(DateTime)) { DateTimeMode = DataSetDateTime.Utc });
			Datatable.Columns.Add(new DataColumn(Incident.C_ENDDATE, typeof(DateTime)) { DateTimeMode = DataSetDateTime.Utc });
			Datatable.Columns.Add(new DataColumn(Incident.C_ORGTRAXID, typeof(int)));
			Datatable.Columns.Add(new DataColumn(Incident.C_LOCATIONID, typeof(int)));
			Datatable.Columns.Add(new DataColumn(Incident.C_EXTERNALINCIDENTID, typeof(int)));
			Datatable.Columns.Add(new DataColumn(Incident.C_APPLICATIONCODE, typeof(string)));
			Datatable.Columns.Add(new DataColumn(Incident.C_ISOBSOLETE, typeof(bool)));
			Datatable.Columns.Add(new DataColumn(Incident.C_ISGEOSUITESYNCENABLED, typeof(bool)));
			Datatable.Columns.Add(new DataColumn(Incident.C_WARNINGSECONDS, typeof(int)));
			Datatable.Columns.Add(new DataColumn(Incident.C_MAXSECONDS, typeof(int)));
		}
		
		/// <summary>
		/// Runs once before the first instance is created, so the map is already filled when any
		/// constructor assigns it to Columns.
		/// </summary>
		static IncidentTable() {
			
			ColumnsDict[Incident.C_INCIDENTID] = Incident.IncidentIDCol;
			ColumnsDict[Incident.C_TYPEID] = Incident.TypeIDCol;
			ColumnsDict[Incident.C_NAME] = Incident.NameCol;
			ColumnsDict[Incident.C_RUNNUMBER] = Incident.RunNumberCol;
			ColumnsDict[Incident.C_ISTRAINING] = Incident.IsTrainingCol;
			ColumnsDict[Incident.C_INPROGRESS] = Incident.InProgressCol;
			ColumnsDict[Incident.C_ISEXTERNAL] = Incident.IsExternalCol;
			ColumnsDict[Incident.C_STARTDATE] = Incident.StartDateCol;
			ColumnsDict[Incident.C_ENDDATE] = Incident.EndDateCol;
			ColumnsDict[Incident.C_ORGTRAXID] = Incident.OrgTraxIDCol;
			ColumnsDict[Incident.C_LOCATIONID] = Incident.LocationIDCol;
			ColumnsDict[Incident.C_EXTERNALINCIDENTID] = Incident.ExternalIncidentIDCol;
			ColumnsDict[Incident.C_APPLICATIONCODE] = Incident.ApplicationCodeCol;
			ColumnsDict[Incident.C_ISOBSOLETE] = Incident.IsObsoleteCol;
			ColumnsDict[Incident.C_ISGEOSUITESYNCENABLED] = Incident.IsGeoSuiteSyncEnabledCol;
			ColumnsDict[Incident.C_WARNINGSECONDS] = Incident.WarningSecondsCol;
			ColumnsDict[Incident.C_MAXSECONDS] = Incident.MaxSecondsCol;
		}
		
		/// <summary>
		/// The string ID goes to Incident.Find as it is. Whatever Find returns, including null, is
		/// handed to the single-incident Fill.
		/// </summary>
		public void FillByPk(Realm incident_connection, string incidentID) {
			
			this.Fill(Incident.Find(incident_connection, incidentID));
		}
		
		private void Fill(Incident incident) {
			
			// A null incident becomes a null list, so the table ends up cleared with no rows
			// rather than holding one empty row.
			this.Fill(incident == null ? null : new Incident[] {incident});
		}
		
		private void Fill(IEnumerable<Incident> incidentList) {
			
			// Clearing first makes each fill replace the earlier rows instead of adding to them.
			Datatable.Clear();
			if (incidentList != null) {
				var dataChanged = false;

				foreach (var incident in incidentList) {
					
					dataChanged = true;
	
					var row = Datatable.NewRow();
					row[Incident.C_INCIDENTID] = incident.ID;
					row[Incident.C_TYPEID] = incident.TypeID;
					row[Incident.C_NAME] = incident.Name;
					row[Incident.C_RUNNUMBER] = incident.RunNumber;
					row[Incident.C_ISTRAINING] = incident.IsTraining;
					row[Incident.C_INPROGRESS] = incident.InProgress;
					row[Incident.C_ISEXTERNAL] = incident.IsExternal;
					row[Incident.C_STARTDATE] = incident.StartDate;
					row[Incident.C_ENDDATE] = incident.EndDate;
					row[Incident.C_ORGTRAXID] = incident.Organization_.ID;
					// Location and external incident are optional. When either link is absent, the
					// column receives DBNull instead of an ID.
					row[Incident.C_LOCATIONID] = incident.Location_ == null ? (object)DBNull.Value : incident.Location_.ID;
					row[Incident.C_EXTERNALINCIDENTID] = incident.ExternalIncident_ == null ? (object)DBNull.Value : incident.ExternalIncident_.ID;
					row[Incident.C_APPLICATIONCODE] = incident.ApplicationCode;
					row[Incident.C_ISOBSOLETE] = incident.IsObsolete;
					row[Incident.C_ISGEOSUITESYNCENABLED] = incident.IsGeoSuiteSyncEnabled;
					row[Incident.C_WARNINGSECONDS] = incident.WarningSeconds;
					row[Incident.C_MAXSECONDS] = incident.MaxSeconds;

					Datatable.Rows.Add(row);
				}
				
				// AcceptChanges marks the new rows Unchanged, so they read as loaded data rather
				// than pending inserts. An empty list adds no rows, so the call is skipped.
				if (dataChanged) {
					
					Datatable.AcceptChanges();
				}
			}
		}
	}
}
