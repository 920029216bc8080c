/*
 * Builds a table of person entries from one incident device's trax history. Fill clears Datatable
 * and walks the history entries that FillAscending returns for the "Movement" argument, keeping
 * their order. It adds one row for each entry whose state's trax has reference type ID 4 and a
 * person record. Each row holds the activity timestamp, the name parts, the optional birth date
 * and licence number, one address and the incident state ID.
 */
using System;
using System.Data;
using System.Linq;

namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class PersonnelLog : Common.View
    {
        /// <summary>
        /// Timestamp and BirthDate use UTC mode, and every other column is a string; IncidentTraxID
        /// holds the incident state ID.
        /// </summary>
        public PersonnelLog() : base("Incident", "PersonnelLog")
        {
            Datatable.Columns.Add(new DataColumn("Timestamp", typeof(DateTime)) { DateTimeMode = DataSetDateTime.Utc });
            Datatable.Columns.Add(new DataColumn("LastName", typeof(string)));
            Datatable.Columns.Add(new DataColumn("NameSuffix", typeof(string)));
            Datatable.Columns.Add(new DataColumn("FirstName", typeof(string)));
            Datatable.Columns.Add(new DataColumn("MiddleName", typeof(string)));
            Datatable.Columns.Add(new DataColumn("BirthDate", typeof(DateTime)) { DateTimeMode = DataSetDateTime.Utc });
            Datatable.Columns.Add(new DataColumn("DriversLicense", typeof(string)));
            Datatable.Columns.Add(new DataColumn("Address1", typeof(string)));
            Datatable.Columns.Add(new DataColumn("Address2", typeof(string)));
            Datatable.Columns.Add(new DataColumn("City", typeof(string)));
            Datatable.Columns.Add(new DataColumn("StateCode", typeof(string)));
            Datatable.Columns.Add(new DataColumn("PostalCode", typeof(string)));
            Datatable.Columns.Add(new DataColumn("IncidentTraxID", typeof(string)));
        }

        public void Fill(SDataAccess.Model.Incident.IncidentDevice incidentDevice)
        {
            // Rows go straight into Datatable rather than into a copy, so it is emptied first, and
            // a null or empty history leaves it empty.
            Datatable.Clear();
            var ourIncidentTraxHistories = SDataAccess.Model.Incident.IncidentTraxHistory.FillAscending(incidentDevice, "Movement");
            bool rowWritten = false;
            if (ourIncidentTraxHistories != null)
            {
                if (ourIncidentTraxHistories.Count() > 0)
                {
                    foreach (SDataAccess.Model.Incident.IncidentTraxHistory ourIncidentTraxHistory in ourIncidentTraxHistories)
                    {
                        // History entries without an incident state are skipped before their trax
                        // is read.
                        if (ourIncidentTraxHistory.IncidentState_ != null)
                        {
                            // Only entries whose trax has reference type ID 4 are logged; the
                            // person lookup below is attempted only for those.
                            if (ourIncidentTraxHistory.IncidentState_.Trax_.ReferenceTraxTypeID == 4)
                            {
                                SDataAccess.Model.Incident.TraxPerson ourTraxPerson = ourIncidentTraxHistory.IncidentState_.Trax_.MyTraxPerson();
                                if (ourTraxPerson != null)
                                {
                                    rowWritten = true;
                                    DataRow ourDataRow = Datatable.NewRow();

                                    ourDataRow["Timestamp"] = ourIncidentTraxHistory.ActivityDateDT;
                                    ourDataRow["LastName"] = ourTraxPerson.LastName;
                                    ourDataRow["NameSuffix"] = ourTraxPerson.NameSuffix;
                                    ourDataRow["FirstName"] = ourTraxPerson.FirstName;
                                    ourDataRow["MiddleName"] = ourTraxPerson.MiddleName;
                                    // Birth date and licence number are set only when the
                                    // personal-details record exists; otherwise both cells stay
                                    // DBNull.
                                    if (ourTraxPerson.traxPersonPii_ != null)
                                    {
                                        ourDataRow["BirthDate"] = ourTraxPerson.traxPersonPii_.BirthDateDT;
                                        ourDataRow["DriversLicense"] = ourTraxPerson.traxPersonPii_.DriverLicenseNumber;
                                    }

                                    if (ourIncidentTraxHistory.IncidentState_.Trax_.TraxAddressess != null)
                                    {
                                        // The always-true predicate picks the first address in the
                                        // collection, so a person with several addresses shows
                                        // only one, and none when the lookup returns null.
                                        SDataAccess.Model.Incident.TraxAddresses ourTraxAddresses = Common.Extensions.RealmFirstObjectByFunction<SDataAccess.Model.Incident.TraxAddresses>(
                                                                                                        ourIncidentTraxHistory.IncidentState_.Trax_.TraxAddressess, ta => true);
                                        if (ourTraxAddresses != null)
                                        {
                                            ourDataRow["Address1"] = ourTraxAddresses.Address1;
                                            ourDataRow["Address2"] = ourTraxAddresses.Address2;
                                            ourDataRow["City"] = ourTraxAddresses.City;
                                            ourDataRow["StateCode"] = ourTraxAddresses.StateCode;
                                            ourDataRow["PostalCode"] = ourTraxAddresses.PostalCode;
                                        }
                                    }
                                    // This stores the state ID, the same value the incident views
                                    // put in their incident-trax column, so rows can be matched
                                    // across views.
                                    ourDataRow["IncidentTraxID"] = ourIncidentTraxHistory.IncidentState_.ID;
                                    Datatable.Rows.Add(ourDataRow);
                                }
                            }
                        }
                    }
                }
            }
            if (rowWritten)
            {
                // AcceptChanges runs only when at least one row was added, and marks those rows as
                // unchanged.
                Datatable.AcceptChanges();
            }
        }
    }
}
