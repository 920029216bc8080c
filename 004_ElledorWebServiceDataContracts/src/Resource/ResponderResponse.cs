/*
 * Response envelope for a single PermissionResponder, exposed through Data and through the
 * IResourcePKs and IGetPrimaryKey members that report its keys. GetPrimaryKey gives int.MinValue
 * when Data is null, while ResourcePKData and OrgTraxIDs use Data as it is. Time conversion runs
 * on the envelope and then on the record when a time zone is supplied.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Elledor.Web.Service.DataContracts.Resource
{
    public class ResponderResponse : Response, IResourcePKs, IDateTimeUtcToTimeZoneIdLocal, IGetPrimaryKey
    {
        private PermissionResponder _Data = new PermissionResponder();

        [Browsable(false)]
        public ResponderResponse() : base()
        {
        }

        [Browsable(false)]
        public ResponderResponse(PermissionResponder data)
        {
            Data = data;
        }

        [Browsable(false)]
        public ResponderResponse(Response response) : base(response)
        {
        }

        public PermissionResponder Data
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
        [Browsable(false)]
        public int GetPrimaryKey
        {
            get
            {
                if (Data == null)
                {
                    return int.MinValue;
                }

                return Data.PK;
            }
        }

        [Browsable(false)]
        public IResourcePK[] ResourcePKData()
        {
            // The array always has one element, which is null when Data is null.
            return new IResourcePK[] { Data };
        }

        [Browsable(false)]
        public IEnumerable<int> OrgTraxIDs()
        {
            // Reads Data.OrganizationPK directly, so Data must be set.
            return new int[] { Data.OrganizationPK };
        }


        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (Data != null)
                {
                    Data.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
