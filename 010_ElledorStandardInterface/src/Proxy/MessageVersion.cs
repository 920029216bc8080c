/*
 * Decides whether a context and action pair is allowed by looking both up in static tables that
 * map each context string to its permitted action strings. The version 2 table starts as a copy of
 * every version 1 entry plus Leader, so building it builds version 1 first. Lookups are
 * case-sensitive and use the same text as the MessageContext and MessageAction constants.
 */
using System.Collections.Generic;

namespace Elledor.Standard.Interface.Proxy {
  public class MessageVersion {
    /// <summary>
    /// Both tables are built lazily on first use under one lock, so a second thread waits until
    /// a table is complete.
    /// </summary>
    private static Dictionary<string, List<string>> _Version1ContextActions;
    private static Dictionary<string, List<string>> _Version2ContextActions;
    private static readonly object _TableLock = new object();

    /// <summary>
    /// The pair must match a context key and an action in that key's list; ("Timer", "End") gives
    /// true and ("Timer", "Update") false. A null context throws ArgumentNullException from
    /// ContainsKey.
    /// </summary>
    public static bool IsVersion1ContextActions(string context, string action) {
      bool result = false;
      Version1ContextActions();
      if (_Version1ContextActions.ContainsKey(context) && _Version1ContextActions[context].Contains(action)) {
        result = true;
      }
      return result;
    }

    /// <summary>
    /// The shared static table itself is returned, so any change a caller makes is seen by every
    /// later lookup.
    /// </summary>
    public static Dictionary<string, List<string>> Version1ContextActions() {
      lock (_TableLock) {
      if (_Version1ContextActions == null) {
        _Version1ContextActions = new Dictionary<string, List<string>>();
        _Version1ContextActions.Add("Attach", new List<string>() { "Open", "Add", "End" });
        _Version1ContextActions.Add("ICS", new List<string>() { "Add", "Move" });
        _Version1ContextActions.Add("Incident", new List<string>() { "Close", "End", "Open", "Update", "Add" });
        _Version1ContextActions.Add("Info", new List<string>() { "Update" });
        _Version1ContextActions.Add("ParCount", new List<string>() { "Update" });
        _Version1ContextActions.Add("RefreshContent", new List<string>() { "Update" });
        _Version1ContextActions.Add("RequestInfo", new List<string>() { "Update" });
        _Version1ContextActions.Add("RequestSubscriptions", new List<string>() { "Update" });
        _Version1ContextActions.Add("Select", new List<string>() { "Update" });
        _Version1ContextActions.Add("SubscriptionItem", new List<string>() { "Update" });
        _Version1ContextActions.Add("Subscriptions", new List<string>() { "Add", "Remove", "Update" });
        _Version1ContextActions.Add("Timer", new List<string>() { "End" });
      }
      }
      return _Version1ContextActions;
    }

    public static Dictionary<string, List<string>> Version2ContextActions() {
      lock (_TableLock) {
      if (_Version2ContextActions == null) {
        _Version2ContextActions = new Dictionary<string, List<string>>();
        // Handle the Version1 actions first
        foreach (string context in Version1ContextActions().Keys) {
          // Copying each list lets version 2 entries change without altering version 1.
          _Version2ContextActions.Add(context, new List<string>(_Version1ContextActions[context]));
        }

        // Handle the new Version2 context actions
        _Version2ContextActions.Add("Leader", new List<string>() { "Add", "Remove" });
      }
      }
      return _Version2ContextActions;
    }
  }
}
