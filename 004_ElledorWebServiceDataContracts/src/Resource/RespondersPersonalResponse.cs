/*
 * Response envelope holding PermissionResponderPersonal records in an int-keyed dictionary that
 * starts empty. DateTimeUtcToTimeZoneIdLocal converts the envelope's own times and then each
 * record's, and does nothing when no time zone is given.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Elledor.Web.Service.DataContracts.Resource
{
    public class RespondersPersonalResponse : Response, IDateTimeUtcToTimeZoneIdLocal
    {
        private Dictionary<int, PermissionResponderPersonal> _Data = new Dictionary<int, PermissionResponderPersonal>();

        public RespondersPersonalResponse() : base()
        {
        }

        public RespondersPersonalResponse(Response response) : base(response)
        {
        }

        public RespondersPersonalResponse(Dictionary<int, PermissionResponderPersonal> data)
        {
            Data = data;
        }

        public Dictionary<int, PermissionResponderPersonal> Data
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
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (Data != null)
                {
                    // Loops over a copied list of keys and looks each record up by key, so the
                    // dictionary itself is not being enumerated while its records are converted in
                    // place.
                    foreach (int key in new List<int>(Data.Keys))
                    {
                        Data[key].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }
    }
}
