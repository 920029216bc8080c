using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// The queue of service calls a device still has to send, in the order they were made. A call
    /// with a Prerequisite waits until that call is processed without failure.
    /// </summary>
    public class UserServiceCalls : RealmObject
    {
        [PrimaryKey]
        public string ID { get; set; }

        /// <summary>
        /// The position in the queue; each call gets the next number.
        /// </summary>
        public long Sequence { get; set; }

        public IncidentDevice IncidentDevice_ { get; set; }

        /// <summary>
        /// The log entry the call reports.
        /// </summary>
        public IncidentLog IncidentLog_ { get; set; }

        public string Url { get; set; }

        public string HttpMethod { get; set; }

        public string Body { get; set; }

        /// <summary>
        /// The resource and method ("interTRAXsvc/Incident/New-PUT") that picks the handler.
        /// </summary>
        public string ResponseHandler { get; set; }

        public UserServiceCalls Prerequisite { get; set; }

        public DateTimeOffset CreatedDate { get; set; }

        public bool Processed { get; set; }

        public bool Failed { get; set; }

        public DateTimeOffset ProcessedDate { get; set; }

        /// <summary>
        /// The server's last reply.
        /// </summary>
        public string Response { get; set; }

        public static UserServiceCalls AddNew(Realm realm, string url, string body, string responseHandler, IncidentDevice incidentDevice, IncidentLog incidentLog, DateTimeOffset createdDate, UserServiceCalls prerequisite, string httpMethod)
        {
            UserServiceCalls call = null;
            RealmModel.Write(realm, () =>
            {
                long last = realm.All<UserServiceCalls>().Select(c => c.Sequence).DefaultIfEmpty(0).Max();
                call = realm.Add(new UserServiceCalls()
                {
                    ID = RealmModel.NewID(),
                    Sequence = last + 1,
                    IncidentDevice_ = incidentDevice,
                    IncidentLog_ = incidentLog,
                    Url = url,
                    HttpMethod = httpMethod,
                    Body = body,
                    ResponseHandler = responseHandler,
                    Prerequisite = prerequisite,
                    CreatedDate = createdDate
                });
            });
            return call;
        }

        private static IEnumerable<UserServiceCalls> OfDevice(Realm realm, IncidentDevice incidentDevice)
        {
            return realm.All<UserServiceCalls>().AsEnumerable().Where(c => c.IncidentDevice_ == incidentDevice).OrderBy(c => c.Sequence);
        }

        /// <summary>
        /// The device's calls not yet processed, in queue order; a failed call counts as processed
        /// until it is marked for retry.
        /// </summary>
        public static UserServiceCalls[] FillUnProcessed(Realm realm, IncidentDevice incidentDevice)
        {
            return OfDevice(realm, incidentDevice).Where(c => !c.Processed).ToArray();
        }

        public static IEnumerable<UserServiceCalls> FillFailed(Realm realm, string incidentDeviceID)
        {
            return OfDevice(realm, IncidentDevice.Find(realm, incidentDeviceID)).Where(c => c.Failed).ToList();
        }

        /// <summary>
        /// The device's first call, the one that creates its incident on the server.
        /// </summary>
        public static UserServiceCalls FindFirst(Realm realm, IncidentDevice incidentDevice)
        {
            return OfDevice(realm, incidentDevice).FirstOrDefault();
        }

        /// <summary>
        /// The device's first call about the trax, the one that brings it to the server; without
        /// one, the device's first call.
        /// </summary>
        public static UserServiceCalls FindFirst(Realm realm, IncidentDevice incidentDevice, Trax trax)
        {
            return OfDevice(realm, incidentDevice).FirstOrDefault(c => c.IncidentLog_ != null && c.IncidentLog_.Trax_ == trax) ?? FindFirst(realm, incidentDevice);
        }

        public static UserServiceCalls FindFirst(Realm realm, IncidentDevice incidentDevice, IncidentState incidentState)
        {
            return FindFirst(realm, incidentDevice, incidentState.Trax_);
        }

        public void MarkProcessed(string response)
        {
            Mark(true, false, response);
        }

        public void MarkFailed(string response)
        {
            Mark(true, true, response);
        }

        /// <summary>
        /// Puts a failed call back in the queue.
        /// </summary>
        public void MarkRetry()
        {
            Mark(false, false, Response);
        }

        private void Mark(bool processed, bool failed, string response)
        {
            RealmModel.Write(Realm, () =>
            {
                Processed = processed;
                Failed = failed;
                Response = response;
                ProcessedDate = DateTimeOffset.UtcNow;
            });
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<UserServiceCalls>(realm);
        }
    }
}
