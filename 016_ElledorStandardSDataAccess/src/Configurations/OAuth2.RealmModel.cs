/*
 * Opens the OAuth2.realm database under an optional directory with a single registered model
 * class, User, and keeps it open as ModelRealm until Dispose; path handling, schema version and
 * disposal follow the same steps as the Incident configuration. Dump returns that class's exported
 * rows under the key "User".
 */
namespace Elledor.Standard.SDataAccess.Configurations {
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using Realms;
using static Elledor.Standard.Interface.Service;

	public class OAuth2 : Elledor.Standard.SDataAccess.Interface.IRealmConnection, System.IDisposable {

		public static string Path { get; private set; }

		public RealmConfiguration Config { get; private set; }

		public Target target { get; private set; }

		public Realm ModelRealm { get; private set; }

		public OAuth2(string path = null, Target target_ = Target.Release) {

			var fileName = path;
			if (!String.IsNullOrEmpty(fileName) && !String.IsNullOrEmpty(fileName.Trim())) {
				// add delimiter to file path
				if (fileName.Substring(fileName.Length - 1) != "\\") {
					fileName += "\\";
				}
			} else {
				fileName = string.Empty;
			}

			// Like Incident.Path, this static keeps the raw argument of the latest construction;
			// it is a separate field, so opening one model does not change the other's value.
			OAuth2.Path = path;

			// add model name to file path
			fileName += "OAuth2.realm";

			Config = new RealmConfiguration(fileName);

			// maintain schema version
			Config.SchemaVersion = 1;

			// declare realm objects
			Config.ObjectClasses = new Type[]
			{
				typeof(Elledor.Standard.SDataAccess.Model.OAuth2.User)
			};

			this.target = target_;
			ModelRealm = Realm.GetInstance(Config);
		}

		// The IDisposable.Dispose() method should never throw exceptions. 
		public void Dispose() {

			if (ModelRealm != null) {
				ModelRealm.Dispose();
				ModelRealm = null;
				Config = null;
			}
		}

		public Dictionary<string, List<NameValueCollection>> Dump() {

			Dictionary<string, List<NameValueCollection>> result = new Dictionary<string, List<NameValueCollection>>() {
				{ "User", Elledor.Standard.SDataAccess.Model.OAuth2.User.Dump(ModelRealm) }
			};

			return result;
		}
	}
}
