/*
 * Response envelope holding PermissionResponder records in an int-keyed dictionary. Its
 * IResourcePKs members list every record as an IResourcePK and collect the distinct organization
 * keys among them. The single-record constructor keys the record by its PK and marks the response
 * successful. Time conversion runs on the envelope and then on each record when a time zone is
 * given.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Elledor.Web.Service.DataContracts.Resource
{
    public class RespondersResponse : Response, IResourcePKs, IDateTimeUtcToTimeZoneIdLocal
    {
        private Dictionary<int, PermissionResponder> _Data = new Dictionary<int, PermissionResponder>();

        public RespondersResponse() : base()
        {
        }

        public RespondersResponse(Dictionary<int, PermissionResponder> data)
        {
            Data = data;
        }

        public RespondersResponse(Response response) : base(response)
        {
        }

        /// <summary>
        /// data must not be null, since its PK becomes the dictionary key.
        /// </summary>
        public RespondersResponse(PermissionResponder data) : base()
        {
            Data = new Dictionary<int, PermissionResponder>();
            Data.Add(data.PK, data);

            Result = true;
        }

        public Dictionary<int, PermissionResponder> Data
        {
            get
            {
                return _Data;
            }

            set
            {
                _Data = value;
            }
        }

        public IResourcePK[] ResourcePKData()
        {
            IResourcePK[] ret = new IResourcePK[Data.Count];
            int i = 0;
            // Each value is cast to Responder and stored in dictionary enumeration order.
            foreach (Responder row in Data.Values)
            {
                ret[i] = row;
                i++;
            }

            return ret;
        }

        /// <summary>
        /// Keeps the first occurrence of each OrganizationPK in enumeration order; for example,
        /// records with organizations 5, 7, 5 give [5, 7]. The Contains check makes this quadratic
        /// in the number of records.
        /// </summary>
        public IEnumerable<int> OrgTraxIDs()
        {
            List<int> ret = new List<int>();

            foreach (Responder row in Data.Values)
            {
                if (!ret.Contains(row.OrganizationPK))
                {
                    ret.Add(row.OrganizationPK);
                }
            }

            return ret;
        }

        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (Data != null)
                {
                    // Loops over a copy of the keys and converts each record looked up by key.
                    foreach (int key in new List<int>(Data.Keys))
                    {
                        Data[key].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }
    }
}
