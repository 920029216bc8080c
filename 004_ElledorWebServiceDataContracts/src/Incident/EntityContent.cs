/*
 * Represents one incident node as a serializable data contract whose content sits in whichever
 * typed member is set, with a Key node as fallback and optional address, credential and
 * coordinates. PK and NodeType walk the members in the same order, so the pair always describes
 * the same member. CompareTwo builds its sort text from these two values and then compares item by
 * item through CompareTo. resolveID copies key, identity and description from the member named by
 * a passed node into that node in place. Cloning, text output, code resolution, time-zone
 * conversion and JsonSafe each pass the call on to their own subset of the non-null members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Incident
{
	/// <summary>
	/// Holds one incident node. Usually one of the content members is set; when several are, PK,
	/// NodeType and Ralrilor take the first one in their own fixed order.
	/// </summary>
	[DataContract(Namespace="urn:salamander-technologies:data")]
	public class EntityContent : EntityContentBase, IComparable<EntityContent>, ICloneable, IResolveCode, IDateTimeUtcToTimeZoneIdLocal, IGetPrimaryKey
	{
		/// <summary>
		/// Leaves every member null, so PK returns Int32.MinValue and NodeType returns null until
		/// content is assigned.
		/// </summary>
		[Browsable(false)]
		public EntityContent() { }
		/// <summary>
		/// Responder wins over Equipment, and so on down to Key.NodeSourcePK. Int32.MinValue
		/// doubles as the "no key" result when nothing is set.
		/// </summary>
		[Browsable(false)]
        public Int32 PK
        {
		    get
		    {
		        if (Responder != null)
		            return Responder.PK;
		        if (Equipment != null)
		            return Equipment.PK;
		        if (Assignment != null)
		            return Assignment.PK;
		        if (Company != null)
		            return Company.PK;

		        if (Card != null)
		            return Card.PK;

		        if (Patient != null)
		            return Patient.PK;

                if (Note != null)
                    return Note.PK;

                // Verify has no key here, and because it is tested before Verified and Key, an
                // entity holding Verify together with either of them still reports Int32.MinValue.
                if (Verify != null)
                    return Int32.MinValue;

                if (Verified != null)
                    return Verified.PK;

                if (Key != null)
                    return Key.NodeSourcePK;

                return Int32.MinValue;
		    }//[GET]
		}//[PROPERTY]
		
		/// <summary>
		/// Only responders and equipment carry a rate. Any other content yields Int32.MinValue
		/// widened to decimal, that is -2147483648m, so callers must treat that value as "no rate".
		/// </summary>
		[Browsable(false)]
		public decimal Rate
		{
			get
			{
				if (Responder != null)
					return Responder.RateDec;
				if (Equipment != null)
					return Equipment.RateDec;

				return Int32.MinValue;
			}//[GET]
		}//[PROPERTY]
		
		/// <summary>
		/// Uses the same member order and the same Int32.MinValue sentinel as Rate.
		/// </summary>
		[Browsable(false)]
		public Int32 RateUOM
		{
			get
			{
				if (Responder != null)
					return Responder.RateUOM;
				if (Equipment != null)
					return Equipment.RateUOM;

				return Int32.MinValue;
			}//[GET]
		}//[PROPERTY]

		/// <summary>
		/// Follows exactly the order used by PK, and the returned names match the case labels in
		/// resolveID. Only when no member is set does it defer to Key.NodeType, which may itself be
		/// null.
		/// </summary>
		public String NodeType()
		{
		    if (Responder != null)
		        return "Responder";
		    if (Equipment != null)
		        return "Equipment";
		    if (Assignment != null)
		        return "Assignment";
		    if (Company != null)
		        return "Company";
		    if (Card != null)
		        return "Card";
		    if (Patient != null)
		        return "Patient";
		    if (Note != null)
		        return "Note";
		    if (Verify != null)
		        return "Verify";

		    if (Verified != null)
		        return "Verified";

		    if (Key != null)
		        return Key.NodeType;

		    return null;
		}//[NODETYPE]

		/// <summary>
		/// Only responders, equipment and companies are consulted. A member whose Organization is
		/// null lets the next one be tried, so a Responder without an organization can still get
		/// its value from Equipment.
		/// </summary>
		public String OrganizationVerticalType()
		{
			String vt = null;

			if (Responder != null && Responder.Organization != null)
				vt = Responder.Organization.VerticalType;
			else if (Equipment != null && Equipment.Organization != null)
				vt = Equipment.Organization.VerticalType;
			else if (Company != null && Company.Organization != null)
				vt = Company.Organization.VerticalType;

			// Either branch assigns Key.OrganizationVerticalType, so Key supplies the value
			// whenever no member produced one.
			if (vt == null && Key != null)
			{
				if (Key.Organization != null && !String.IsNullOrEmpty(Key.OrganizationVerticalType))
					vt = Key.OrganizationVerticalType;
				else
					vt = Key.OrganizationVerticalType;
			}//if

			return vt;
		}//[METHOD OrganizationVerticalType]

		/// <summary>
		/// Assignment is the only member without an organization that still supplies an identity.
		/// Cards, patients and notes fall through to Key.RalriLor.
		/// </summary>
		public IPelnotecIdentity Ralrilor()
		{
			// The first non-null member among the four decides, even if its RalriLor() returns
			// null; in that case the Key fallback below still applies.
			IPelnotecIdentity sid = null;
			if (Responder != null)
			{
				sid = Responder.RalriLor();
			}//if
			else if (Equipment != null)
			{
				sid = Equipment.RalriLor();
			}//if
			else if (Assignment != null)
			{
				sid = Assignment.RalriLor();
			}//if
			else if (Company != null)
			{
				sid = Company.RalriLor();
			}//if

			if (sid == null && Key != null)
			{
				sid = Key.RalriLor;
			}//if
			return sid;
		}//[METHOD]

		/// <summary>
		/// Fallback source for PK, NodeType, OrganizationVerticalType and Ralrilor. With
		/// EmitDefaultValue=false, this and every other null member is left out of the serialized
		/// output.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
        public RalriLorNode Key
        {
            get;
            set;
        }

		[DataMember(EmitDefaultValue=false)]
        public AssignmentContent Assignment
        {
            get;
            set;
        }

		[DataMember(EmitDefaultValue=false)]
        public CardContent Card
        {
            get;
            set;
        }

		[DataMember(EmitDefaultValue=false)]
        public EquipmentContent Equipment
        {
            get;
            set;
        }

		[DataMember(EmitDefaultValue=false)]
        public NoteContent Note
        {
            get;
            set;
        }

		[DataMember(EmitDefaultValue=false)]
        public PatientContent Patient
        {
            get;
            set;
        }

		[DataMember(EmitDefaultValue=false)]
        public ResponderContent Responder
        {
            get;
            set;
        }

		[DataMember(EmitDefaultValue=false)]
        public VerifyContent Verify
        {
            get;
            set;
        }

		[DataMember(EmitDefaultValue=false)]
        public VerifiedContent Verified
        {
            get;
            set;
        }

		[DataMember(EmitDefaultValue=false)]
        public CompanyContent Company
        {
            get;
            set;
        }

		/// <summary>
		/// Address and Credential are handled only by JsonSafe here. They are not cloned, compared
		/// or written by ToString.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
        public AddressContent Address
        {
            get;
            set;
        }

		[DataMember(EmitDefaultValue=false)]
        public IncidentCredentialContent Credential
        {
            get;
            set;
        }

		/// <summary>
		/// Latitude and Longitude are kept as strings, which are the serialized form. The Num
		/// properties convert them through Constants.ToGPS.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
        public String Latitude
        {
            get;
            set;
        }

		[DataMember(EmitDefaultValue=false)]
        public String Longitude
        {
            get;
            set;
        }

		/// <summary>
		/// The setter rewrites Latitude, so numeric updates reach the serialized string.
		/// </summary>
		[Browsable(false)]
        public decimal LatitudeNum
        {
            get
            {
                return Constants.ToGPS(Latitude);
            }
            set
            {
                Latitude = Constants.ToGPS(value);
            }
        }//[PROPERTY]

		[Browsable(false)]
        public decimal LongitudeNum
        {
            get
            {
                return Constants.ToGPS(Longitude);
            }
            set
            {
                Longitude = Constants.ToGPS(value);
            }
        }//[PROPERTY]

		/// <summary>
		/// Exposes PK through IGetPrimaryKey, with the same Int32.MinValue result when nothing is
		/// set.
		/// </summary>
		public Int32 GetPrimaryKey { get { return PK; } }

		[Browsable(false)]
		public Object Clone()
		{
			return CloneMe();
		}//[METHOD]

		/// <summary>
		/// Deep-copies Key and eight content members through their own CloneMe. Verified, Address,
		/// Credential and the coordinates start null in the copy, so a clone of a Verified-only
		/// entity reports Key's PK and type.
		/// </summary>
		[Browsable(false)]
		public EntityContent CloneMe()
		{
			EntityContent ec = new EntityContent();
			if (Key != null)
			{
				ec.Key = Key.CloneMe();
			}//if
			if (Assignment != null)
			{
				ec.Assignment = Assignment.CloneMe();
			}//if
			if (Card != null)
			{
				ec.Card = Card.CloneMe();
			}//if
			if (Equipment != null)
			{
				ec.Equipment = Equipment.CloneMe();
			}//if
			if (Note != null)
			{
				ec.Note = Note.CloneMe();
			}//if
			if (Responder != null)
			{
				ec.Responder = Responder.CloneMe();
			}//if

			if (Verify != null)
			{
				ec.Verify = Verify.CloneMe();
			}//if

			if (Patient != null)
			{
				ec.Patient = Patient.CloneMe();
			}//if
			
			if (Company != null)
			{
				ec.Company = Company.CloneMe();
			}//if

			return ec;
		}//[CLONEME]

        [Browsable(false)]
        public Int32 CompareTo(EntityContent other)
        {
			// A null other puts this instance after it. Members are compared in a fixed order and
			// the first non-zero result decides. Key, Verified, Address, Credential and the
			// coordinates are not compared, so entities differing only there compare equal.
			Int32 comp = (other == null ? 1 : 0);
			if (comp == 0)
				comp = Comparables.CompareT<AssignmentContent>(Assignment, other.Assignment);
			if (comp == 0)
				comp = Comparables.CompareT<CardContent>(Card, other.Card);
			if (comp == 0)
				comp = Comparables.CompareT<EquipmentContent>(Equipment, other.Equipment);
			if (comp == 0)
				comp = Comparables.CompareT<NoteContent>(Note, other.Note);
			if (comp == 0)
				comp = Comparables.CompareT<ResponderContent>(Responder, other.Responder);

			if (comp == 0)
				comp = Comparables.CompareT<VerifyContent>(Verify, other.Verify);


			if (comp == 0)
				comp = Comparables.CompareT<PatientContent>(Patient, other.Patient);

			if (comp == 0)
				comp = Comparables.CompareT<CompanyContent>(Company, other.Company);

			return comp;
        }//[METHOD]

		/// <summary>
		/// Null lists sort first, and two nulls compare equal. Lists of different length are
		/// ordered by count alone, so a list of 2 comes before a list of 3 whatever they hold.
		/// </summary>
		public static Int32 CompareTwo(List<EntityContent> a, List<EntityContent> b)
		{
			Int32 comp = 0;

			if (a == null)
			{
				if (b != null)
					comp = -1;
			}//if
			else if (b == null)
			{
				comp = 1;
			}//if
			else
			{
				comp = a.Count.CompareTo(b.Count);
				if (comp == 0)
				{
					// Sorts the caller's lists in place, so their order changes as a side effect.
					// The sort text is NodeType followed by PK, compared as strings:
					// "Responder100" sorts before "Responder42".
					a.Sort(delegate(EntityContent aa, EntityContent bb) 
					{
						return string.Compare(String.Format("{0}{1}", aa.NodeType(), aa.PK), 
							String.Format("{0}{1}", bb.NodeType(), bb.PK));
					});

					b.Sort(delegate(EntityContent aa, EntityContent bb) 
					{
						return string.Compare(String.Format("{0}{1}", aa.NodeType(), aa.PK), 
							String.Format("{0}{1}", bb.NodeType(), bb.PK));
					});

					// Both lists are aligned by the same sort, so items are compared pairwise and
					// the first difference decides.
					for (Int32 i = 0; comp == 0 && i < Math.Min(a.Count, b.Count); i++)
					{
						comp = a[i].CompareTo(b[i]);
					}//for
				}//if
			}//if

			return comp;
		}//[METHOD]

		/// <summary>
		/// Runs only when Entity has no RalriLor yet. It fills a non-positive NodeSourcePK and any
		/// empty identity or description from the matching member. The given node is changed in
		/// place.
		/// </summary>
		[Browsable(false)]
		public void resolveID(RalriLorNode Entity)
		{
			if (Entity.RalriLor == null)
			{
				Int32 pk = Entity.NodeSourcePK;
				String identity = Entity.Identity;
				String desc = Entity.Description;

				// The node's own NodeType picks the member, not this entity's NodeType(). If that
				// member is null, or the type is Verify, Verified or unknown, Entity is left
				// unchanged.
				switch (Entity.NodeType)
				{
					case "Assignment":
						if (Assignment != null)
						{
							if (pk <= 0)
							{
								pk = Assignment.PK;
								Entity.NodeSourcePK = pk;
							}//if
							
							// Assignments use Name for both identity and description when these
							// are missing.
							if (String.IsNullOrEmpty(identity))
							{
								identity = Assignment.Name;
							}//if

							if (String.IsNullOrEmpty(desc))
							{
								desc = Assignment.Name;
							}//if

							Entity.RalriLor = new PelnotecIdentityAssignment(identity, desc, pk);
						}//if

						break;
					case "Equipment":
						if (Equipment != null)
						{
							if (pk <= 0)
							{
								pk = Equipment.PK;
								Entity.NodeSourcePK = pk;
							}//if
							
							if (String.IsNullOrEmpty(identity))
							{
								identity = Equipment.IdentityCode;
							}//if

							if (String.IsNullOrEmpty(desc))
							{
								desc = Equipment.Description;
							}//if

							// Without an organization LK no identity is built, and RalriLor stays
							// null even though NodeSourcePK may already have been written back.
							if (Equipment.Organization != null && Equipment.Organization.LK != null)
							{
								Entity.RalriLor = new PelnotecIdentityEquipment(Equipment.Organization.LK.Country, 
									Equipment.Organization.LK.State, Equipment.Organization.LK.OrganizationType,
									Equipment.Organization.LK.Identity, identity, desc, pk);

								if (!String.IsNullOrEmpty(Equipment.Organization.Name))
								{
									Entity.RalriLor.OrgName = Equipment.Organization.Name;
								}//if

								if (!String.IsNullOrEmpty(Equipment.Organization.VerticalType))
								{
									Entity.RalriLor.OrgVerticalType = Equipment.Organization.VerticalType;
								}//if
							}//if
						}//if

						break;
					case "Responder":
						if (Responder != null)
						{
							if (pk <= 0)
							{
								pk = Responder.PK;
								Entity.NodeSourcePK = pk;
							}//if

							// For responders desc is never read; the identity takes LastName and
							// FirstName instead.
							if (String.IsNullOrEmpty(identity))
							{
								identity = Responder.IdentityCode;
							}//if

							// As with equipment, no identity is built without the organization's
							// LK.
							if (Responder.Organization != null && Responder.Organization.LK != null)
							{
								Entity.RalriLor = new PelnotecIdentityResponder(Responder.Organization.LK.Country, 
									Responder.Organization.LK.State, Responder.Organization.LK.OrganizationType,
									Responder.Organization.LK.Identity, identity, Responder.LastName, 
									Responder.FirstName, pk);

								if (!String.IsNullOrEmpty(Responder.Organization.Name))
								{
									Entity.RalriLor.OrgName = Responder.Organization.Name;
								}//if
								if (!String.IsNullOrEmpty(Responder.Organization.VerticalType))
								{
									Entity.RalriLor.OrgVerticalType = Responder.Organization.VerticalType;
								}//if
							}//if
						}//if

						break;
					case "Company":
						if (Company != null)
						{
							if (pk <= 0)
							{
								pk = Company.PK;
								Entity.NodeSourcePK = pk;
							}//if

							if (String.IsNullOrEmpty(identity))
							{
								identity = Company.IdentityCode;
							}//if
					
							if (String.IsNullOrEmpty(desc))
							{
								desc = Company.Name;
							}//if

							if (Company.Organization != null && Company.Organization.LK != null)
							{
								Entity.RalriLor = new PelnotecIdentityTeam(Company.Organization.LK.Country, 
									Company.Organization.LK.State, Company.Organization.LK.OrganizationType,
									Company.Organization.LK.Identity, identity, desc, pk);

								if (!String.IsNullOrEmpty(Company.Organization.Name))
								{
									Entity.RalriLor.OrgName = Company.Organization.Name;
								}//if
								if (!String.IsNullOrEmpty(Company.Organization.VerticalType))
								{
									Entity.RalriLor.OrgVerticalType = Company.Organization.VerticalType;
								}//if
							}//if
						}//if

						break;
					case "Card":
						if (Card != null)
						{
							if (pk <= 0)
							{
								pk = Card.PK;
								Entity.NodeSourcePK = pk;
							}//if
					
							// Cards ignore the node's identity and build theirs from Issuer and
							// SerialNumber.
							if (String.IsNullOrEmpty(desc))
							{
								desc = Card.Name;
							}//if
							Entity.RalriLor = new PelnotecIdentityCard(Card.Issuer, Card.SerialNumber, desc, pk);
						}//if

						break;
					// Notes get only their key filled in and never receive a RalriLor.
					case "Note":
						if (Note != null)
						{
							if (pk <= 0)
							{
								pk = Note.PK;
								Entity.NodeSourcePK = pk;
							}//if
						}//if
						break;
					case "Patient":
						if (Patient != null)
						{
							if (pk <= 0)
							{
								pk = Patient.PK;
								Entity.NodeSourcePK = pk;
							}//if
					
							if (String.IsNullOrEmpty(identity))
							{
								identity = Patient.IdentityCode;
							}//if
					
							if (String.IsNullOrEmpty(desc))
							{
								// String concatenation turns a null name part into empty text:
								// FirstName null and LastName "Smith" give " Smith".
								desc = Patient.FirstName + " " + Patient.LastName;
							}//if

							// Assignment, Card and Patient build their identity without any
							// organization check.
							Entity.RalriLor = new PelnotecIdentityPatient(identity, desc, pk);
						}//if
						break;
				}//switch
			}//if
		}//[METHOD resolveID]

		[Browsable(false)]
		public override String ToString()
		{
		
			// Writes JSON-like fields for Key and seven members, each set member wrapped in braces
			// around its own ToString, with no outer braces. Key always comes first, which is why
			// every later field starts with a comma. Verify, Verified, Address, Credential and the
			// coordinates are not written.
			StringBuilder sb = new StringBuilder();
			
			if (Key == null)
			{
				sb.Append("\"Key\":null");
			}//if
			else
			{
				sb.Append("\"Key\":{");
				sb.Append(Key.ToString());
				sb.Append("}");
			}//else
			if (Assignment == null)
			{
				sb.Append(",\"Assignment\":null");
			}//if
			else
			{
				sb.Append(",\"Assignment\":{");
				sb.Append(Assignment.ToString());
				sb.Append("}");
			}//else
			if (Card == null)
			{
				sb.Append(",\"Card\":null");
			}//if
			else
			{
				sb.Append(",\"Card\":{");
				sb.Append(Card.ToString());
				sb.Append("}");
			}//else
			if (Equipment == null)
			{
				sb.Append(",\"Equipment\":null");
			}//if
			else
			{
				sb.Append(",\"Equipment\":{");
				sb.Append(Equipment.ToString());
				sb.Append("}");
			}//else
			if (Note == null)
			{
				sb.Append(",\"Note\":null");
			}//if
			else
			{
				sb.Append(",\"Note\":{");
				sb.Append(Note.ToString());
				sb.Append("}");
			}//else
			if (Patient == null)
			{
				sb.Append(",\"Patient\":null");
			}//if
			else
			{
				sb.Append(",\"Patient\":{");
				sb.Append(Patient.ToString());
				sb.Append("}");
			}//else
			if (Responder == null)
			{
				sb.Append(",\"Responder\":null");
			}//if
			else
			{
				sb.Append(",\"Responder\":{");
				sb.Append(Responder.ToString());
				sb.Append("}");
			}//else

			if (Company == null)
			{
				sb.Append(",\"Company\":null");
			}//if
			else
			{
				sb.Append(",\"Company\":{");
				sb.Append(Company.ToString());
				sb.Append("}");
			}//else

			return sb.ToString();
		}//[METHOD]

		/// <summary>
		/// Passes the resolver only to Equipment, Responder, Company, Key and Verify.
		/// </summary>
		[Browsable(false)]
		public void ResolveCodes(IResolveCodes i)
		{
		
			if (Equipment != null)
				Equipment.ResolveCodes(i);
			if (Responder != null)
				Responder.ResolveCodes(i);
			if (Company != null)
				Company.ResolveCodes(i);
			if (Key != null)
				Key.ResolveCodes(i);
			if (Verify != null)
				Verify.ResolveCodes(i);
		}//[METHOD]

		[Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, Boolean skipoffset, Boolean AccountDisplayTimeMilitary)
        {
			// A null time zone makes the call a no-op. Otherwise six members are converted with
			// the same flags; Key, Assignment, Note and Verified are not passed the call.
			if (localTimeZone != null)
			{
				if (Card != null)
				{
					Card.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}//if

				if (Equipment != null)
				{
					Equipment.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}//if

				if (Patient != null)
				{
					Patient.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}//if

				if (Responder != null)
				{
					Responder.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}//if

				if (Verify != null)
				{
					Verify.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}//if

				if (Company != null)
				{
					Company.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}//if

			}//if 
		}//[METHOD DateTimeUtcToTimeZoneIdLocal]

	/// <summary>
	/// Reaches every content member except Verified, and also Address and Credential. Latitude and
	/// Longitude are not changed.
	/// </summary>
	public void JsonSafe()
	{
		if (Address != null)
			Address.JsonSafe();
		if (Assignment != null)
			Assignment.JsonSafe();
		if (Card != null)
			Card.JsonSafe();
		if (Company != null)
			Company.JsonSafe();
		if (Credential != null)
			Credential.JsonSafe();
		if (Equipment != null)
			Equipment.JsonSafe();
		if (Key != null)
			Key.JsonSafe();
		if (Note != null)
			Note.JsonSafe();
		if (Patient != null)
			Patient.JsonSafe();
		if (Responder != null)
			Responder.JsonSafe();
		if (Verify != null)
			Verify.JsonSafe();
	}//[METHOD JsonSafe]

	}//[CLASS]
}//[NAMESPACE]
