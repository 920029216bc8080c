using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// A link of one trax (Trax_) to a parent trax, such as a member of a team.
    /// </summary>
    public class TraxLink : RealmObject
    {
        [PrimaryKey]
        public string ID { get; set; }

        public Trax ParentTrax_ { get; set; }

        public Trax Trax_ { get; set; }

        /// <summary>
        /// A TraxLinkType value.
        /// </summary>
        public int LinkType { get; set; }

        public static IQueryable<TraxLink> FillByParentTraxID(Realm realm, string parentTraxID, TraxLinkType linkType)
        {
            return realm.All<TraxLink>().Where(l => l.ParentTrax_ != null && l.ParentTrax_.ID == parentTraxID && l.LinkType == (int)linkType);
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<TraxLink>(realm);
        }
    }
}
