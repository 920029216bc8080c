using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Realms;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// One entry of a device's incident log. TypeCode is a LogEntryTypes code; an entry written for
    /// a resource points at its Trax_ and at the history entry or credential print behind it.
    /// </summary>
    public class IncidentLog : RealmObject
    {
        [PrimaryKey]
        public string ID { get; set; }

        public IncidentDevice IncidentDevice_ { get; set; }

        public string TypeCode { get; set; }

        public string Entry { get; set; }

        public Trax Trax_ { get; set; }

        /// <summary>
        /// The parent state of the resource at the time of the entry.
        /// </summary>
        public IncidentState IncidentState_Parent { get; set; }

        public IncidentTraxHistory IncidentTraxHistory_ { get; set; }

        public IncidentCredentialPrint IncidentCredentialPrint_ { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        public DateTime RowTimeStampDT
        {
            get { return RowTimeStamp.ToDateTime(); }
        }

        public static IncidentLog AddNew(Realm realm, string entry, string typeCode, IncidentDevice incidentDevice)
        {
            return AddNew(realm, entry, typeCode, incidentDevice, DateTimeOffset.UtcNow, null, null, null, null);
        }

        internal static IncidentLog AddNew(Realm realm, string entry, string typeCode, IncidentDevice incidentDevice, DateTimeOffset timestamp,
            Trax trax, IncidentState parent, IncidentTraxHistory history, IncidentCredentialPrint print)
        {
            IncidentLog log = null;
            RealmModel.Write(realm, () =>
            {
                log = realm.Add(new IncidentLog()
                {
                    ID = RealmModel.NewID(),
                    IncidentDevice_ = incidentDevice,
                    TypeCode = typeCode,
                    Entry = entry,
                    Trax_ = trax,
                    IncidentState_Parent = parent,
                    IncidentTraxHistory_ = history,
                    IncidentCredentialPrint_ = print,
                    RowTimeStamp = timestamp
                });
            });
            return log;
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<IncidentLog>(realm);
        }
    }
}
