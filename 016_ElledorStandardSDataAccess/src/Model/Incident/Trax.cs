using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// One tracked resource: a responder, equipment, team, assignment or organization. Its details
    /// are kept in the TraxPerson, TraxEquipment, TraxTeam, TraxAssignment or TraxOrganization
    /// record that carries the same ID.
    /// </summary>
    public class Trax : RealmObject
    {
        public const string C_TRAXID = "TraxID";
        public const string C_REFERENCETRAXTYPEID = "ReferenceTraxTypeID";

        [PrimaryKey]
        public string ID { get; set; }

        public Guid RowID { get; set; }

        /// <summary>
        /// An Enum_ReferenceTraxType value.
        /// </summary>
        public int ReferenceTraxTypeID { get; set; }

        /// <summary>
        /// The server's key for this resource; 0 until the server has sent one.
        /// </summary>
        public int InterTraxSvcTraxID { get; set; }

        public bool IsMachineRead { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        public IQueryable<TraxAddresses> TraxAddressess
        {
            get { return Realm == null ? null : Realm.All<TraxAddresses>().Where(a => a.Trax_ == this); }
        }

        public TraxAssignment MyTraxAssignment()
        {
            return Realm == null ? null : Realm.Find<TraxAssignment>(ID);
        }

        public TraxCredential MyTraxCredential()
        {
            return Realm == null ? null : Realm.Find<TraxCredential>(ID);
        }

        public TraxEquipment MyTraxEquipment()
        {
            return Realm == null ? null : Realm.Find<TraxEquipment>(ID);
        }

        public TraxOrganization MyTraxOrganization()
        {
            return Realm == null ? null : Realm.Find<TraxOrganization>(ID);
        }

        public TraxPerson MyTraxPerson()
        {
            return Realm == null ? null : Realm.Find<TraxPerson>(ID);
        }

        public TraxTeam MyTraxTeam()
        {
            return Realm == null ? null : Realm.Find<TraxTeam>(ID);
        }

        /// <summary>
        /// The name shown for the resource: an assignment's identity code, a team's or an
        /// organization's name, equipment's description, or a person as "Last, First".
        /// </summary>
        public string Description()
        {
            switch ((Enum_ReferenceTraxType)ReferenceTraxTypeID)
            {
                case Enum_ReferenceTraxType.Assignment:
                    TraxAssignment ta = MyTraxAssignment();
                    return ta == null ? null : ta.IdentityCode;
                case Enum_ReferenceTraxType.Team:
                    TraxTeam tt = MyTraxTeam();
                    return tt == null ? null : tt.Name;
                case Enum_ReferenceTraxType.Equipment:
                    TraxEquipment te = MyTraxEquipment();
                    return te == null ? null : te.Description;
                case Enum_ReferenceTraxType.Responder:
                    TraxPerson tp = MyTraxPerson();
                    return tp == null ? null : tp.LastName + ", " + tp.FirstName;
                case Enum_ReferenceTraxType.Organization:
                    TraxOrganization to = MyTraxOrganization();
                    return to == null ? null : to.Name;
            }
            return null;
        }

        public string IdentityCode()
        {
            switch ((Enum_ReferenceTraxType)ReferenceTraxTypeID)
            {
                case Enum_ReferenceTraxType.Assignment:
                    TraxAssignment ta = MyTraxAssignment();
                    return ta == null ? null : ta.IdentityCode;
                case Enum_ReferenceTraxType.Team:
                    TraxTeam tt = MyTraxTeam();
                    return tt == null ? null : tt.IdentityCode;
                case Enum_ReferenceTraxType.Equipment:
                    TraxEquipment te = MyTraxEquipment();
                    return te == null ? null : te.IdentityCode;
                case Enum_ReferenceTraxType.Responder:
                    TraxPerson tp = MyTraxPerson();
                    return tp == null ? null : tp.IdentityCode;
                case Enum_ReferenceTraxType.Organization:
                    TraxOrganization to = MyTraxOrganization();
                    return to == null ? null : to.IdentityCode;
            }
            return null;
        }

        public void SetInterTraxSvcPK(int interTraxSvcTraxID)
        {
            RealmModel.Write(Realm, () =>
            {
                InterTraxSvcTraxID = interTraxSvcTraxID;
                RowTimeStamp = DateTimeOffset.UtcNow;
            });
        }

        public static Trax Find(Realm realm, string traxID)
        {
            return string.IsNullOrEmpty(traxID) ? null : realm.Find<Trax>(traxID);
        }

        /// <summary>
        /// Adds a new trax of the given type; called inside a write.
        /// </summary>
        internal static Trax AddNew(Realm realm, Enum_ReferenceTraxType traxType, bool isMachineRead)
        {
            return realm.Add(new Trax()
            {
                ID = RealmModel.NewID(),
                RowID = Guid.NewGuid(),
                ReferenceTraxTypeID = (int)traxType,
                IsMachineRead = isMachineRead,
                RowTimeStamp = DateTimeOffset.UtcNow
            });
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<Trax>(realm);
        }
    }
}
