/*
 * Builds and reads tab-separated identity strings whose first token is "0", whose second is the
 * entity type as uppercase hex, and whose remaining tokens are type-specific fields. The generator
 * methods produce these strings, and the identity classes validate them and split them on the same
 * delimiter. Lazily built tables map a hex type token to the token index holding an id, a Guid, a
 * name or an application key. The static Clone dispatches on the entity type to each class's typed
 * Clone. Reserved identities and the list of organization-scoped types are kept as shared static
 * state.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace Elledor.Standard.Interface.Proxy
{
    /// <summary>
    /// Values are written into identity strings with ToString("X"), so renumbering a member changes
    /// every generated string and every offset-table key for it.
    /// </summary>
    public enum Enum_ProxyRalriLorType
    {
        /// <summary>
        /// Every generator writes this value as the leading token, giving "0" at index 0.
        /// </summary>
        Unknown = 0,
        Organization = 1,
        Server = 2,
        Resource = 3,
        Responder = 4,
        Patient = 5,
        Equipment = 6,
        Facility = 7,
        Qualification = 8,
        Medical = 9,
        Team = 10,
        Vehicle = 11,
        Assignment = 12,
        Evacuee = 13,
        Card = 14,
        Device = 15,
        Incident = 16,
        ApplicationKey = 17,
        Location = 18,
        /// <summary>
        /// Hex keys differ from decimal once values reach 10: Roster 19 becomes "13", Incident 16
        /// becomes "10", Team 10 becomes "A", so lookups must use the same "X" formatting.
        /// </summary>
        Roster = 19,
        IncidentDevice = 20,
        Note = 21,
    }

    /// <summary>
    /// Reuses the main enum's numbers, so a cast between the two enums keeps the value; Responder
    /// stays 4 and Equipment stays 6.
    /// </summary>
    public enum Enum_ProxyRalriLorTypeQual
    {
        Responder = (int)Enum_ProxyRalriLorType.Responder,
        Equipment = (int)Enum_ProxyRalriLorType.Equipment,
        /// <summary>
        /// Company shares Team's value 10, so casting Company to Enum_ProxyRalriLorType yields
        /// Team.
        /// </summary>
        Company = (int)Enum_ProxyRalriLorType.Team,
    }

    /// <summary>
    /// Holds no instance state; the offset tables and reserved identities are static and shared by
    /// every caller.
    /// </summary>
    public static class RalriLorParser
    {
        #region constants

        /// <summary>
        /// A tab character; the verbatim strings in the reserved section hold a literal tab, so
        /// they split into the same tokens as generated strings.
        /// </summary>
        public const Char ProxyFieldDelimeter = '\u0009';
        #endregion

        #region Fields
        /// <summary>
        /// Each stays null until its property is first read, then holds the built table for the
        /// rest of the process.
        /// </summary>
        private static Dictionary<String, int> _AppKeyOffset = null;
        private static Dictionary<String, int> _IDOffset = null;
        private static Dictionary<String, int> _GuidOffset = null;
        private static Dictionary<String, int> _NameOffset = null;
        #endregion

        #region Private Properties
        /// <summary>
        /// Obtain a table of token offsets for PelnotecIDs(s) with embedded Application Keys
        /// </summary>
        static internal Dictionary<String, int> ApplicationKeyOffset
        {
            get
            {
                // The table is built on first access and the same instance is returned afterwards.
                if (null == _AppKeyOffset)
                {
                    _AppKeyOffset = new Dictionary<string, int>();
                    // ApplicationKey 17 is keyed "11"; index 2 is the key token written by
                    // GenerateRalriLorApplicationKey.
                    _AppKeyOffset.Add(((int)Enum_ProxyRalriLorType.ApplicationKey).ToString(@"X"), 2);
                }
                return _AppKeyOffset;
            }
        }

        /// <summary>
        /// Obtain a table of token offsets for PelnotecIDs
        /// </summary>
        static internal Dictionary<String, int> IDOffset
        {
            get
            {
                // Offsets are zero-based indexes into the tab-split tokens. For a Responder string
                // "0","4",country,state,type,ORGID,ID the key "4" maps to 6, the ID token.
                if (null == _IDOffset)
                {
                    _IDOffset = new Dictionary<string, int>();
                    // Index 5 is ORGID in the six-token organization string, the same token
                    // PelnotecOrgID reads.
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Organization).ToString(@"X"), 5);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Responder).ToString(@"X"), 6);
                    // Index 2 is the ID written by GenerateRalriLorPatient, the last of the three
                    // tokens that the patient check requires.
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Patient).ToString(@"X"), 2);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Equipment).ToString(@"X"), 6);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Medical).ToString(@"X"), 6);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Team).ToString(@"X"), 6);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Assignment).ToString(@"X"), 2);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Evacuee).ToString(@"X"), 2);
                    // Index 2 is the Issuer token of GenerateRalriLorCard; the serial number sits
                    // at index 3.
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Card).ToString(@"X"), 2);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Device).ToString(@"X"), 2);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Incident).ToString(@"X"), 2);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.ApplicationKey).ToString(@"X"), 2);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Location).ToString(@"X"), 2);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Roster).ToString(@"X"), 6);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.IncidentDevice).ToString(@"X"), 2);
                    _IDOffset.Add(((int)Enum_ProxyRalriLorType.Note).ToString(@"X"), 2);
                }
                return _IDOffset;
            }
        }

        /// <summary>
        /// Obtain a table of token offsets for PelnotecIDs
        /// </summary>
        static internal Dictionary<String, int> GuidOffset
        {
            get
            {
                if (null == _GuidOffset)
                {
                    // Covers the three types whose generators place Guid.ToString() at index 2.
                    _GuidOffset = new Dictionary<string, int>();
                    _GuidOffset.Add(((int)Enum_ProxyRalriLorType.IncidentDevice).ToString(@"X"), 2);
                    _GuidOffset.Add(((int)Enum_ProxyRalriLorType.Incident).ToString(@"X"), 2);
                    _GuidOffset.Add(((int)Enum_ProxyRalriLorType.Location).ToString(@"X"), 2);
                }
                return _GuidOffset;
            }
        }

        /// <summary>
        /// Obtain a table of token offsets for PelnotecIDs
        /// </summary>
        static internal Dictionary<String, int> NameOffset
        {
            get
            {
                if (null == _NameOffset)
                {
                    // Team and Roster use index 6 here and in the ID table, so the same token
                    // serves as both name and id; Device reads its name at 3 while its id is at 2.
                    _NameOffset = new Dictionary<string, int>();
                    _NameOffset.Add(((int)Enum_ProxyRalriLorType.Assignment).ToString(@"X"), 2);
                    _NameOffset.Add(((int)Enum_ProxyRalriLorType.Team).ToString(@"X"), 6);
                    _NameOffset.Add(((int)Enum_ProxyRalriLorType.Roster).ToString(@"X"), 6);
                    _NameOffset.Add(((int)Enum_ProxyRalriLorType.Device).ToString(@"X"), 3);
                    _NameOffset.Add(((int)Enum_ProxyRalriLorType.ApplicationKey).ToString(@"X"), 2);
                }
                return _NameOffset;
            }
        }
        #endregion

        #region internal Methods
        /// <summary>
        /// Concatenates an array of strings
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        static internal String RalriLorString(params string[] content)
        {
            // Joins the tokens with the tab delimiter. For the tokens "0","1","c","s","t","o" the
            // result is "0\t1\tc\ts\tt\to", which splits back into six tokens. An empty params
            // array returns String.Empty.
            String retval = String.Empty;

            foreach (String token in content)
            {
                // The separator is added only once the running result is non-empty, so leading
                // empty or null tokens are dropped without a tab and later tokens shift to lower
                // indexes. The generators avoid this because the first token is always "0".
                if (!String.IsNullOrEmpty(retval))
                {
                    retval += ProxyFieldDelimeter;
                }

                // Appending a null token adds nothing, so a null field after the first token
                // becomes an empty field between two tabs.
                retval += token;
            }

            return retval;
        }

        static internal String GenerateRalriLorAssignment(String description)
        {
            // Three tokens: "0", "C" (Assignment 12 in hex), then the description, which both the
            // ID and name tables read at index 2.
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Assignment).ToString("X"),
                description,
            });
        }

        static internal String GenerateRalriLorTeam(
            String country, String state, String type, String ORGID, String description)
        {
            // Seven tokens with the description at index 6, where both the ID and name tables look
            // for Team ("A").
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Team).ToString("X"),
                country,
                state,
                type,
                ORGID,
                description,
            });
        }

        static internal String GenerateRalriLorQualification(
            string country, String state, String type, String ORGID, String code)
        {
            // Seven tokens starting "0","8", with the code at index 6, matching the seven-token
            // length that the qualification check requires.
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Qualification).ToString("X"),
                country,
                state,
                type,
                ORGID,
                code,
            });
        }

        static internal String GenerateRalriLorRoster(
            String country, String state, String type, String ORGID, String rosterIdentity)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Roster).ToString("X"),
                country,
                state,
                type,
                ORGID,
                rosterIdentity,
            });
        }

        /// <summary>
        /// The Guid is written in its default hyphenated ToString() form at index 2, where the Guid
        /// table entry for "10" points.
        /// </summary>
        static internal String GenerateRalriLorIncident(Guid ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Incident).ToString("X"),
                ID.ToString(),
            });
        }

        static internal String GenerateRalriLorIncidentDevice(Guid ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.IncidentDevice).ToString("X"),
                ID.ToString(),
            });
        }

        static internal String GenerateRalriLorLocation(Guid ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Location).ToString("X"),
                ID.ToString(),
            });
        }

        /// <summary>
        /// This gives a three-token Organization identity, which PelnotecIdentityOrganization rejects
        /// because it needs exactly six tokens.
        /// </summary>
        static internal String GeneratePelnotecGuidIdentityOrg(Guid ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Organization).ToString("X"),
                ID.ToString(),
            });
        }

        /// <summary>
        /// Same three-token shape as the Guid generators above, with the type token "4".
        /// </summary>
        static internal String GeneratePelnotecGuidIdentityResponder(Guid ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Responder).ToString("X"),
                ID.ToString(),
            });
        }

        static internal String GeneratePelnotecGuidIdentityEquipment(Guid ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Equipment).ToString("X"),
                ID.ToString(),
            });
        }

        static internal String GeneratePelnotecGuidIdentityTeam(Guid ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Team).ToString("X"),
                ID.ToString(),
            });
        }

        static internal String GeneratePelnotecGuidIdentityQualification(Guid ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Qualification).ToString("X"),
                ID.ToString(),
            });
        }

        static internal String GeneratePelnotecGuidIdentityAssignment(Guid ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Assignment).ToString("X"),
                ID.ToString(),
            });
        }

        /// <summary>
        /// Four tokens: the uid at index 2, as the ID table expects, and the device name at index
        /// 3, as the name table expects for "F".
        /// </summary>
        static internal String GenerateRalriLorDevice(String deviceuid, String devicename)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Device).ToString("X"),
                deviceuid,
                devicename,
            });
        }

        static internal String GenerateRalriLorApplicationKey(String key)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.ApplicationKey).ToString("X"),
                key,
            });
        }

        /// <summary>
        /// Three tokens, "0","5",ID, the exact length that the patient check accepts.
        /// </summary>
        static internal String GenerateRalriLorPatient(String ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Patient).ToString("X"),
                ID,
            });
        }

        /// <summary>
        /// Four tokens: "0", "E" (Card 14), issuer, serial number.
        /// </summary>
        static internal String GenerateRalriLorCard(String Issuer, String SerialNumber)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Card).ToString("X"),
                Issuer,
                SerialNumber,
            });
        }

        static internal String GenerateRalriLorEvacuee(String ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Evacuee).ToString("X"),
                ID,
            });
        }

        /// <summary>
        /// Six tokens, e.g. "0","1",country,state,type,ORGID. Index 2 to 5 are read back by the
        /// country, state, type and ORGID properties, and the organization check needs exactly six
        /// tokens for type 1.
        /// </summary>
        static internal String GenerateRalriLorOrganization(String country, String state, String type, String ORGID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Organization).ToString("X"),
                country,
                state,
                type,
                ORGID,
            });
        }

        /// <summary>
        /// Seven tokens: the organization's four fields at index 2 to 5, then the responder ID at
        /// index 6.
        /// </summary>
        static internal String GenerateRalriLorResponder(String country, String state, String type, String ORGID, String ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Responder).ToString("X"),
                country,
                state,
                type,
                ORGID,
                ID,
            });
        }

        /// <summary>
        /// Medical 9 gives type token "9"; the layout matches the Responder string.
        /// </summary>
        static internal String GenerateRalriLorMedical(String country, String state, String type, String ORGID, String ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Medical).ToString("X"),
                country,
                state,
                type,
                ORGID,
                ID,
            });
        }

        /// <summary>
        /// Equipment 6 gives type token "6"; the layout matches the Responder string.
        /// </summary>
        static internal String GenerateRalriLorEquipment(String country, String state, String type, String ORGID, String ID)
        {
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Equipment).ToString("X"),
                country,
                state,
                type,
                ORGID,
                ID,
            });
        }

        /// <summary>
        /// Writes entity type Note, so the result is parsed as a Note and the Note id offset
        /// applies.
        /// </summary>
        static internal String GenerateRalriLorNote(String ralrilor)
        {
            // Tabs inside the nested string are kept, so nesting "0\t10\tguid" gives
            // "0\t15\t0\t10\tguid", five tokens, and the Note ID offset 2 lands on the nested "0".
            return RalriLorString(new string[] {
                ((int)Enum_ProxyRalriLorType.Unknown).ToString("X"),
                ((int)Enum_ProxyRalriLorType.Note).ToString("X"),
                ralrilor,
            });
        }
        #endregion

        #region public Methods
        /// <summary>
        /// Returns null when the source is not a PELNOTEC identity. For known types the typed Clone
        /// returns null unless the source already has that class, even when the wrapper was built
        /// from it.
        /// </summary>
        public static PelnotecIdentity Clone(Elledor.Standard.Interface.Proxy.ProxyIdentity source)
        {
            PelnotecIdentity result = null;
            // Only the EntitySource value is checked here; the EntityType used next decides which
            // typed Clone runs.
            if (source.EntitySource == (int)Enum_ProxyIdentityAssociation.Pelnotec)
            {
                PelnotecIdentity basePelnotec = source as PelnotecIdentity;

                if (basePelnotec == null)
                {
                    // The wrapper exists only so EntityType can be read; each typed Clone below
                    // receives the original source, not this wrapper.
                    basePelnotec = new PelnotecIdentity(source);
                }

                // The typed Clone methods use an `as` cast, which also accepts subclasses. A
                // PelnotecIdentityTeam source with a Team type is copied through new
                // PelnotecIdentityTeam(this), which copies Identity, Description, PrimaryKey and
                // OrgName.
                switch (basePelnotec.EntityType)
                {
                    case (int)Enum_ProxyRalriLorType.ApplicationKey:
                        result = PelnotecIdentityApplicationKey.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Assignment:
                        result = PelnotecIdentityAssignment.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Device:
                        result = PelnotecIdentityDevice.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Equipment:
                        result = PelnotecIdentityEquipment.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Incident:
                        result = PelnotecIdentityIncident.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.IncidentDevice:
                        result = PelnotecIdentityIncidentDevice.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Location:
                        result = PelnotecIdentityLocation.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Medical:
                        result = PelnotecIdentityMedical.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Organization:
                        result = PelnotecIdentityOrganization.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Patient:
                        result = PelnotecIdentityPatient.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Responder:
                        result = PelnotecIdentityResponder.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Roster:
                        result = PelnotecIdentityRoster.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Team:
                        result = PelnotecIdentityTeam.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Evacuee:
                        result = PelnotecIdentityEvacuee.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Card:
                        result = PelnotecIdentityCard.Clone(source);
                        break;

                    case (int)Enum_ProxyRalriLorType.Note:
                        result = PelnotecIdentityNote.Clone(source);
                        break;

                    default:
                        // Unlisted types such as Server or Qualification return the wrapper, or
                        // the source itself when it already is a PelnotecIdentity; no copy is made in
                        // that case.
                        result = basePelnotec;
                        break;
                }
            }
            // The result is null either when the source is not Pelnotec or when the typed Clone
            // rejects it.
            return result;
        }
        #endregion

        #region Reserved salids

        /// <summary>
        /// Must equal GenerateRalriLorAssignment("Off Scene"): "0", "C", "Off Scene" joined by tabs,
        /// since the verbatim string holds a literal tab.
        /// </summary>
        public static String OffSceneRalrilor = ((int)Enum_ProxyRalriLorType.Unknown).ToString("X") + @"	" +
            ((int)Enum_ProxyRalriLorType.Assignment).ToString("X") + @"	Off Scene";
        /// <summary>
        /// Same three-token Assignment shape as the off-scene string, with "On Scene" as its third
        /// token.
        /// </summary>
        public static String OnSceneRalrilor = ((int)Enum_ProxyRalriLorType.Unknown).ToString("X") + @"	" +
            ((int)Enum_ProxyRalriLorType.Assignment).ToString("X") + @"	On Scene";
        /// <summary>
        /// A trailing tab with nothing after it: three tokens, the last empty. RalriLorString cannot
        /// produce this, because it would not append a tab before an empty final token... it would,
        /// since the running result is non-empty, so both forms agree.
        /// </summary>
        public static String EmptyRalrilor = ((int)Enum_ProxyRalriLorType.Unknown).ToString("X") + @"	" +
            ((int)Enum_ProxyRalriLorType.Assignment).ToString("X") + @"	";

        /// <summary>
        /// Static initializers run top to bottom, so OrganizationContextTypes is still null while
        /// these three instances are built. Anything their constructors reach that reads it would
        /// see null, and an exception here surfaces as TypeInitializationException on first use of
        /// RalriLorParser.
        /// </summary>
        public static PelnotecIdentityAssignment OffSceneIdentity = new PelnotecIdentityAssignment(
            "Off Scene", "Off Scene", Int32.MinValue);

        public static PelnotecIdentityAssignment OnSceneIdentity = new PelnotecIdentityAssignment(
            "On Scene", "On Scene", Int32.MinValue);

        /// <summary>
        /// One shared instance is handed to every caller, so a change made to its settable
        /// properties is seen everywhere it is used.
        /// </summary>
        public static PelnotecIdentityDevice CommandSync = new PelnotecIdentityDevice(
            "CommandSync", "CommandSync", "CommandSync");
        #endregion

        #region Organizational hierarchy awareness
        /// <summary>
        /// The set of all RalriLor types supporting the specialization to an IPelnotecOrganizaionIdentity
        /// </summary>
        static internal int[] OrganizationContextTypes = new int[] {
            (int)Enum_ProxyRalriLorType.Equipment,
            (int)Enum_ProxyRalriLorType.Medical,
            (int)Enum_ProxyRalriLorType.Organization,
            (int)Enum_ProxyRalriLorType.Responder,
            (int)Enum_ProxyRalriLorType.Team,
            (int)Enum_ProxyRalriLorType.Roster
        };
        #endregion
    }
}
