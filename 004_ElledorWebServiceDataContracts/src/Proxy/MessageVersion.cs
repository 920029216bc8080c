/*
 * Holds two tables of which actions each message context allows, one per version, plus a lookup
 * against the first. Each table is built on first request under a shared lock. After that, every
 * call returns the same dictionary, so a change a caller makes to it is seen by every later
 * caller. Version 2 starts from copies of the version 1 lists and adds Leader with Add and Remove.
 * IsVersion1ContextActions checks a single context and action pair against the version 1 table.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elledor.Web.Service.DataContracts.Proxy
{
    public class MessageVersion
    {
        /// <summary>
        /// Null until Version1ContextActions first runs; IsVersion1ContextActions calls that method
        /// before reading this field so the table is built.
        /// </summary>
        private static Dictionary<string, List<string>> _Version1ContextActions;
        private static Dictionary<string, List<string>> _Version2ContextActions;
        /// <summary>
        /// Guards creation of both tables; Version2ContextActions calls Version1ContextActions
        /// while holding it, which works because a thread can re-enter a lock it already holds.
        /// </summary>
        private static readonly object _TableLock = new object();

        public static bool IsVersion1ContextActions(string context, string action)
        {
            bool ret = false;
            Version1ContextActions();
            // A null context throws ArgumentNullException from ContainsKey. Example: ("Incident",
            // "Close") gives true, while ("Leader", "Add") gives false because Leader exists only
            // in the version 2 table.
            if (_Version1ContextActions.ContainsKey(context) &&
                _Version1ContextActions[context].Contains(action))
                ret = true;
            return ret;
        }

        public static Dictionary<string,List<string>> Version1ContextActions()
        {
            lock (_TableLock)
            {
            if (_Version1ContextActions == null)
            {
                _Version1ContextActions = new Dictionary<string, List<string>>();
                _Version1ContextActions.Add(MessageContext.Attach, new List<string>() { MessageAction.Open, MessageAction.Add, MessageAction.End});
                _Version1ContextActions.Add(MessageContext.ICS, new List<string>() { MessageAction.Add, MessageAction.Move });
                _Version1ContextActions.Add(MessageContext.Incident, new List<string>() { MessageAction.Close, MessageAction.End, MessageAction.Open, MessageAction.Update, MessageAction.Add });
                _Version1ContextActions.Add(MessageContext.Info, new List<string>() { MessageAction.Update });
                _Version1ContextActions.Add(MessageContext.ParCount, new List<string>() { MessageAction.Update });
                _Version1ContextActions.Add(MessageContext.RefreshContent, new List<string>() { MessageAction.Update });
                _Version1ContextActions.Add(MessageContext.RequestInfo, new List<string>() { MessageAction.Update });
                _Version1ContextActions.Add(MessageContext.RequestSubscriptions, new List<string>() { MessageAction.Update });
                _Version1ContextActions.Add(MessageContext.Select, new List<string>() { MessageAction.Update });
                _Version1ContextActions.Add(MessageContext.SubscriptionItem, new List<string>() { MessageAction.Update });
                _Version1ContextActions.Add(MessageContext.Subscriptions, new List<string>() { MessageAction.Add, MessageAction.Remove, MessageAction.Update });
                _Version1ContextActions.Add(MessageContext.Timer, new List<string>() { MessageAction.End });
            }
            }
            return _Version1ContextActions;
        }

        public static Dictionary<string, List<string>> Version2ContextActions()
        {
            lock (_TableLock)
            {
            if (_Version2ContextActions == null)
            {
                _Version2ContextActions = new Dictionary<string, List<string>>();
                foreach(string key in Version1ContextActions().Keys)
                {
                    // Each list is copied, so changing a version 2 list leaves the version 1 list
                    // as it was.
                    _Version2ContextActions.Add(key, new List<string>(_Version1ContextActions[key]));
                }
                _Version2ContextActions.Add(MessageContext.Leader, new List<string>() { MessageAction.Add, MessageAction.Remove });
            }
            }
            return _Version2ContextActions;
        }
}
}
