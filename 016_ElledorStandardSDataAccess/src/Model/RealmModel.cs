using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Realms;

namespace Elledor.Standard.SDataAccess.Model
{
    /// <summary>
    /// Helpers shared by the Realm model classes.
    /// </summary>
    internal static class RealmModel
    {
        /// <summary>
        /// Runs the action in a write transaction, joining the one already open on this realm, so a
        /// model method may be called on its own or from inside another model method's write.
        /// </summary>
        internal static void Write(Realm realm, Action action)
        {
            if (realm.IsInTransaction)
            {
                action();
            }
            else
            {
                realm.Write(action);
            }
        }

        internal static string NewID()
        {
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// One entry per stored object of T, holding each stored property as text; a link is given
        /// as the primary key of the object it points to. A null or closed realm gives no entries.
        /// </summary>
        internal static List<NameValueCollection> Dump<T>(Realm realm) where T : RealmObject
        {
            List<NameValueCollection> result = new List<NameValueCollection>();
            if (realm == null || realm.IsClosed)
            {
                return result;
            }

            PropertyInfo[] properties = typeof(T).GetProperties().Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0).ToArray();
            foreach (T item in realm.All<T>())
            {
                NameValueCollection row = new NameValueCollection();
                foreach (PropertyInfo p in properties)
                {
                    object value = p.GetValue(item);
                    RealmObject link = value as RealmObject;
                    if (link != null)
                    {
                        PropertyInfo key = link.GetType().GetProperties().FirstOrDefault(k => k.IsDefined(typeof(PrimaryKeyAttribute), true));
                        value = key == null ? null : key.GetValue(link);
                    }
                    row[p.Name] = value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
                }
                result.Add(row);
            }
            return result;
        }
    }
}
