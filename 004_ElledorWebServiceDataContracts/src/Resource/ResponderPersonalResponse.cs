/*
 * Response envelope carrying one PermissionResponderPersonal in Data, which starts as an empty
 * instance but may be set to null. GetPrimaryKey reports that record's ResponderPK, or
 * int.MinValue when Data is null. DateTimeUtcToTimeZoneIdLocal converts the envelope's own times
 * and then the record's, and does nothing when no time zone is given.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Elledor.Web.Service.DataContracts.Resource
{
    public class ResponderPersonalResponse : Response, IDateTimeUtcToTimeZoneIdLocal, IGetPrimaryKey
    {
        private PermissionResponderPersonal _Data = new PermissionResponderPersonal();
        [Browsable(false)]
        public ResponderPersonalResponse() : base()
        {
        }
        [Browsable(false)]
        public ResponderPersonalResponse(Response response) : base(response)
        {
        }
        [Browsable(false)]
        public ResponderPersonalResponse(PermissionResponderPersonal data)
        {
            Data = data;
        }

        public PermissionResponderPersonal Data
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

                return Data.ResponderPK;
            }
        }

        /// <summary>
        /// Declared with new, so only a call made through this type also converts Data.
        /// </summary>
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
