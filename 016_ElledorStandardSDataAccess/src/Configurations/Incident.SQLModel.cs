/*
 * Opens a Realm database file named Incident.realm under an optional directory, registered with
 * the Incident model classes, and exposes it through ModelRealm until Dispose releases it. The
 * constructor builds the file path, sets the schema version and object class list, then opens the
 * realm, so the instance is usable as soon as it is constructed. Dump asks each model class to
 * export its rows from the open realm, keyed by class name, and DumpToJSon renders that result as
 * indented JSON text.
 */
namespace Elledor.Standard.SDataAccess.Configurations {
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using Realms;
using static Elledor.Standard.Interface.Service;

	public class Incident : Elledor.Standard.SDataAccess.Interface.IRealmConnection, System.IDisposable {

		/// <summary>
		/// Static, so every construction overwrites it with that call's raw path argument,
		/// including null, and it reflects the most recently created instance rather than this one.
		/// </summary>
		public static string Path { get; private set; }

		public RealmConfiguration Config { get; private set; }

		public Target target { get; private set; }

		public Realm ModelRealm { get; private set; }

		public Incident(string path = null, Target target_ = Target.Release) {

			var fileName = path;
			// A null, empty or whitespace-only path leaves just "Incident.realm"; otherwise a
			// backslash is appended when missing, so "C:\data" and "C:\data\" both lead to
			// "C:\data\Incident.realm".
			if (!String.IsNullOrEmpty(fileName) && !String.IsNullOrEmpty(fileName.Trim())) {
				// add delimiter to file path
				if (fileName.Substring(fileName.Length - 1) != "\\") {
					fileName += "\\";
				}
			} else {
				fileName = string.Empty;
			}

			Incident.Path = path;

			// add model name to file path
			fileName += "Incident.realm";

			// SchemaVersion and ObjectClasses are filled in before GetInstance, because the realm
			// is opened with whatever this configuration holds at that moment.
			Config = new RealmConfiguration(fileName);

			// maintain schema version
			Config.SchemaVersion = 1;

			// declare realm objects
			Config.ObjectClasses = new Type[]
			{
				typeof(Elledor.Standard.SDataAccess.Model.Incident.AppSetting),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.ExternalReference),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.Incident),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.IncidentCredential),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.IncidentCredentialQual),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.IncidentCredentialPrint),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.IncidentDevice),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.IncidentLog),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.IncidentReference),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.IncidentState),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.IncidentTraxHistory),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.Location),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.Qualification),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.Reference),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.Trax),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxAddresses),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxAssignment),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxCredential),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxCredentialQual),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxEquipment),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxLink),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxOrganization),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxPerson),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxPersonPii),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxTeam),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.UserDetails),
				typeof(Elledor.Standard.SDataAccess.Model.Incident.UserServiceCalls)
			};

			this.target = target_;
			// Opening comes last, so any failure to open the file throws out of the constructor
			// after target and Config are already set.
			ModelRealm = Realm.GetInstance(Config);
		}

		// The IDisposable.Dispose() method should never throw exceptions. 
		public void Dispose() {

			// The null check makes a second Dispose a no-op, and Config is cleared only when a
			// realm was actually released.
			if (ModelRealm != null) {
				ModelRealm.Dispose();
				ModelRealm = null;
				Config = null;
			}
		}

		public Dictionary<string, List<NameValueCollection>> Dump() {

			// Keys match the model class names and each value comes from that class's static Dump
			// over the same open realm; the collection initializer would throw on a repeated key,
			// so each class appears once.
			Dictionary<string, List<NameValueCollection>> result = new Dictionary<string, List<NameValueCollection>>() {
				{ "AppSetting", Elledor.Standard.SDataAccess.Model.Incident.AppSetting.Dump(ModelRealm) },
				{ "ExternalReference", Elledor.Standard.SDataAccess.Model.Incident.ExternalReference.Dump(ModelRealm) },
				{ "Incident", Elledor.Standard.SDataAccess.Model.Incident.Incident.Dump(ModelRealm) },
				{ "IncidentCredential", Elledor.Standard.SDataAccess.Model.Incident.IncidentCredential.Dump(ModelRealm) },
				{ "IncidentCredentialQual", Elledor.Standard.SDataAccess.Model.Incident.IncidentCredentialQual.Dump(ModelRealm) },
				{ "IncidentCredentialPrint", Elledor.Standard.SDataAccess.Model.Incident.IncidentCredentialPrint.Dump(ModelRealm) },
				{ "IncidentDevice", Elledor.Standard.SDataAccess.Model.Incident.IncidentDevice.Dump(ModelRealm) },
				{ "IncidentLog", Elledor.Standard.SDataAccess.Model.Incident.IncidentLog.Dump(ModelRealm) },
				{ "IncidentReference", Elledor.Standard.SDataAccess.Model.Incident.IncidentReference.Dump(ModelRealm) },
				{ "IncidentState", Elledor.Standard.SDataAccess.Model.Incident.IncidentState.Dump(ModelRealm) },
				{ "IncidentTraxHistory", Elledor.Standard.SDataAccess.Model.Incident.IncidentTraxHistory.Dump(ModelRealm) },
				{ "Location", Elledor.Standard.SDataAccess.Model.Incident.Location.Dump(ModelRealm) },
				{ "Qualification", Elledor.Standard.SDataAccess.Model.Incident.Qualification.Dump(ModelRealm) },
				{ "Reference", Elledor.Standard.SDataAccess.Model.Incident.Reference.Dump(ModelRealm) },
				{ "Trax", Elledor.Standard.SDataAccess.Model.Incident.Trax.Dump(ModelRealm) },
				{ "TraxAddresses", Elledor.Standard.SDataAccess.Model.Incident.TraxAddresses.Dump(ModelRealm) },
				{ "TraxAssignment", Elledor.Standard.SDataAccess.Model.Incident.TraxAssignment.Dump(ModelRealm) },
				{ "TraxCredential", Elledor.Standard.SDataAccess.Model.Incident.TraxCredential.Dump(ModelRealm) },
				{ "TraxCredentialQual", Elledor.Standard.SDataAccess.Model.Incident.TraxCredentialQual.Dump(ModelRealm) },
				{ "TraxEquipment", Elledor.Standard.SDataAccess.Model.Incident.TraxEquipment.Dump(ModelRealm) },
				{ "TraxLink", Elledor.Standard.SDataAccess.Model.Incident.TraxLink.Dump(ModelRealm) },
				{ "TraxOrganization", Elledor.Standard.SDataAccess.Model.Incident.TraxOrganization.Dump(ModelRealm) },
				{ "TraxPerson", Elledor.Standard.SDataAccess.Model.Incident.TraxPerson.Dump(ModelRealm) },
				{ "TraxPersonPii", Elledor.Standard.SDataAccess.Model.Incident.TraxPersonPii.Dump(ModelRealm) },
				{ "TraxTeam", Elledor.Standard.SDataAccess.Model.Incident.TraxTeam.Dump(ModelRealm) },
				{ "UserDetails", Elledor.Standard.SDataAccess.Model.Incident.UserDetails.Dump(ModelRealm) },
				{ "UserServiceCalls", Elledor.Standard.SDataAccess.Model.Incident.UserServiceCalls.Dump(ModelRealm) }
			};

			return result;
		}

		private static string EscapeJson(string value) {
			var sb = new System.Text.StringBuilder();
			foreach (char c in value) {
				switch (c) {
					case '"': sb.Append("\\\""); break;
					case '\\': sb.Append("\\\\"); break;
					case '\n': sb.Append("\\n"); break;
					case '\r': sb.Append("\\r"); break;
					case '\t': sb.Append("\\t"); break;
					default:
						if (c < ' ') {
							sb.AppendFormat("\\u{0:x4}", (int)c);
						} else {
							sb.Append(c);
						}
						break;
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Builds JSON by hand with string concatenation. Values are escaped; keys are not, so a
		/// quote or backslash in a key yields invalid JSON.
		/// </summary>
		public string DumpToJSon() {

			// result starts as "{" with length 1, so the comma check below adds a separator before
			// every table except the first.
			String result = "{";
			var dump = Dump();

			foreach (var kvp in dump) {
				if (result.Length > 1) {
					result += ",";
				}
				result += String.Format("\n");
				result += String.Format("\t{0}{1}{0}:\n\t[\n", '"', kvp.Key);

				var s1 = String.Empty;

				foreach (var row in kvp.Value) {
					// Each row opens with two tabs, a brace and a newline, four characters, so the
					// length test below is false for the first key and adds ",\n" before every
					// later one.
					var s2 = String.Format("\t\t");
					s2 += "{";
					s2 += String.Format("\n");

					foreach (string key in row.Keys) {
						if (s2.Length > 7) {
							s2 += String.Format(",\n");
						}
						// Null or empty values are written as JSON null, so an empty string and a
						// missing value read back the same.
						if (String.IsNullOrEmpty(row[key])) {
							s2 += String.Format("\t\t\t{0}{1}{0}:null", '"', key);
						} else {
							s2 += String.Format("\t\t\t{0}{1}{0}:{0}{2}{0}", '"', key, EscapeJson(row[key]));
						}
					}
					s2 += String.Format("\n\t\t");
					s2 += "}";

					// A row with no keys ends at eight characters and is dropped here, while any
					// row with a key exceeds fifteen; for example one key "a" with no value gives
					// a 19-character block.
					if (s2.Length > 15) {
						if (s1.Length > 0) {
							s1 += String.Format(",\n");
						}
						s1 += s2;
					}
				}
				// s1 holds the comma-joined rows for this table, so a table with no rows still
				// emits its key with an empty array.
				result += s1;

				result += String.Format("\n\t");
				result += "]";
			}
			result += String.Format("\n");
			result += "}";

			return result;
		}
	}
}
