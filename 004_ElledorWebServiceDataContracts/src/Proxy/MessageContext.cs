/*
 * String constants naming message contexts; MessageVersion uses some of them as table keys, each
 * mapped to the MessageAction values allowed with it.
 */
namespace Elledor.Web.Service.DataContracts.Proxy
{
    public class MessageContext
    {
        public const string Incident = "Incident";
        public const string ICS = "ICS";
        public const string Subscriptions = "Subscriptions";
        public const string RequestSubscriptions = "RequestSubscriptions";
        public const string SubscriptionsOffline = "SubscriptionsOffline";
        /// <summary>
        /// The value is shorter than the member name, so a message carries the abbreviated text and
        /// comparisons must use this constant rather than the name.
        /// </summary>
        public const string RequestSubscriptionsOffline = "RequestSubscriptionsOffln";
        public const string SubscriptionItem = "SubscriptionItem";
        public const string RefreshContent = "RefreshContent";
        public const string Attach = "Attach";
        public const string Info = "Info";
        public const string RequestInfo = "RequestInfo";
        public const string Timer = "Timer";
        public const string ParCount = "ParCount";
        public const string Pause = "Pause";
        public const string Resume = "Resume";
        public const string Service_Transfer = "Service_Transfer";
        public const string Medical = "Medical";
        public const string Team = "Team";
        public const string Teams = "Teams";
        public const string Proxy = "Proxy";
        public const string Proxies = "Proxies";
        public const string Select = "Select";
        public const string ScanDestination = "ScanDestination";
        /// <summary>
        /// Leader has an entry only in the version 2 table that MessageVersion builds; version 1
        /// does not list it.
        /// </summary>
        public const string Leader = "Leader";
    }
}
