using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// An assignment (a place or task resources are put under), known by its identity code, which
    /// is also its description.
    /// </summary>
    public class TraxAssignment : RealmObject
    {
        public const string C_TRAXID = "TraxID";
        public const string C_IDENTITYCODE = "IdentityCode";
        public const string C_DESCRIPTION = "Description";

        public static readonly Column TraxIDCol = new Column(C_TRAXID, "String", "@" + C_TRAXID, false, 36);
        public static readonly Column IdentityCodeCol = new Column(C_IDENTITYCODE, "String", "@" + C_IDENTITYCODE, false, 50);
        public static readonly Column DescriptionCol = new Column(C_DESCRIPTION, "String", "@" + C_DESCRIPTION, false, 50);

        /// <summary>
        /// The same as the ID of its Trax_.
        /// </summary>
        [PrimaryKey]
        public string ID { get; set; }

        public Trax Trax_ { get; set; }

        public string IdentityCode { get; set; }

        public int Level { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        /// <summary>
        /// Identity codes compare ignoring case.
        /// </summary>
        public static TraxAssignment FindByIdentityCode(Realm realm, string identityCode)
        {
            return realm.All<TraxAssignment>().AsEnumerable().FirstOrDefault(a => string.Compare(a.IdentityCode, identityCode, true) == 0);
        }

        public static IQueryable<TraxAssignment> Fill(Realm realm)
        {
            return realm.All<TraxAssignment>();
        }

        /// <summary>
        /// Adds the assignment, or sets the level of the one with the same identity code.
        /// </summary>
        public static TraxAssignment AddUpdate(Realm realm, bool isMachineRead, string identityCode, int level = (int)IncidentState.LevelType.Zone)
        {
            TraxAssignment assignment = FindByIdentityCode(realm, identityCode);
            RealmModel.Write(realm, () =>
            {
                if (assignment == null)
                {
                    Trax trax = Trax.AddNew(realm, Enum_ReferenceTraxType.Assignment, isMachineRead);
                    assignment = realm.Add(new TraxAssignment() { ID = trax.ID, Trax_ = trax, IdentityCode = identityCode });
                }
                assignment.Level = level;
                assignment.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return assignment;
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<TraxAssignment>(realm);
        }
    }
}
