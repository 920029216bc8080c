using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

using Elledor;

using Elledor.Standard.Interface;

#region ---------------------------------------------------------- Proxy Identity ----------------------------------------------------------
namespace Elledor.Standard.Interface.Proxy
{
    #region ---------------------------------------------------------- PelnotecIdentityOrganization ----------------------------------------------------------
    /// <summary>
    /// An identity of any type whose token list has an organization prefix (country, state, type,
    /// organization id at tokens 2 to 5). Subclasses add one trailing token and narrow the type
    /// check.
    /// </summary>
    public class PelnotecIdentityOrganization : 
        PelnotecIdentity,
        IPelnotecOrganizationIdentity,
        IPelnotecIdentityOrganization
    {
        #region Fields ...
        /// <summary>
        /// Filled lazily from token 5 the first time PelnotecOrgID is read; never cleared, so later
        /// Identity changes do not refresh it.
        /// </summary>
        private string _PelnotecOrgID;
        /// <summary>
        /// Built lazily on first read of OrgIdentity and then kept, so it reflects the identity as
        /// it stood at that first read.
        /// </summary>
        private PelnotecIdentityOrganization _OrgIdentity;
        #endregion

        #region Constructors ...
        /// <summary>
        /// Construct a new PelnotecIdentity instance, with NULL URN identity && HTTP address.
        /// </summary>
        public PelnotecIdentityOrganization()
            : base()
        {
        }

        /// <summary>
        /// Construct a new PelnotecIdentity instance with copy from IProxyKeyPair
        /// </summary>
        /// <param name="identity">Copy source IPelnotecIdentity interface pointer</param>
        public PelnotecIdentityOrganization(IProxyIdentity identity)
            : this()
        {
            // Goes through the validating setter of the most derived class, so a source whose
            // identity does not fit this type throws ApplicationException here.
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;

            // OrgName is copied only when the source exposes a non-empty one; otherwise the value
            // from the base constructor stays.
            IPelnotecIdentityOrganization salorg = identity as IPelnotecIdentityOrganization;
            if ((salorg != null) && !String.IsNullOrEmpty(salorg.OrgName))
            {
                OrgName = salorg.OrgName;
            }
        }

        /// <summary>
        /// Builds a six-token organization identity; the description doubles as the organization
        /// name.
        /// </summary>
        public PelnotecIdentityOrganization(
            String country, String state, String type, String ORGID,
            String description, int TraxID)
            : this()
        {
            // Produces "0", "1", country, state, type, ORGID joined by tabs; any tab inside an
            // argument adds tokens and makes the setter reject the result.
            Identity = RalriLorParser.GenerateRalriLorOrganization(country, state, type, ORGID);

            OrgName = description;
            Description = description;
            PrimaryKey = TraxID;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Hides the base Identity so that every assignment through this class is validated first;
        /// assignment through a PelnotecIdentity reference bypasses this check.
        /// </summary>
        public new String Identity // Identity=RalriLor
        {
            get { return _Identity; }
            set
            {
                // A null or empty value also fails here and throws, so an instance cannot be given
                // an empty identity through this setter.
                if (!IsParsable(value))
                {
                    throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityOrganization bad identity content");
                }

                base.Identity = value;
            }
        }

        #region static IsParsable
        /// <summary>
        /// returns the content of the specified identity which is not a valid type
        /// </summary>
        /// <param name="identity"></param>
        /// <returns></returns>
        static new public bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityOrganization.IsParsable(identity, out content);
        }

        /// <summary>
        /// returns the content of the specified identity which is not a valid type
        /// </summary>
        /// <param name="identity"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        static new public bool IsParsable(String identity, out String[] content)
        {
            // Accepts any organization-context type with at least six tokens, but a plain
            // Organization identity must have exactly six, one per prefix field and no trailing
            // token.
            bool bRetv = false;
            content = null;

            if (!String.IsNullOrEmpty(identity))
            {
                // The third argument is passed as true here but false in the property getters; its
                // meaning lies in EntityTypeParse.
                if (Array.IndexOf(RalriLorParser.OrganizationContextTypes, EntityTypeParse(identity, out content, true)) >= 0)
                {
                    // content is checked for null because a failed parse may leave it unset; fewer
                    // than six tokens means the organization prefix is incomplete.
                    if ((content != null) && (content.Length > 5))
                    {
                        // For Equipment, Medical, Responder, Team or Roster any length of six or
                        // more passes here; the subclass checks then require exactly seven.
                        if (EntityTypeParse(content) == (int)Enum_ProxyRalriLorType.Organization)
                            bRetv = (content.Length == 6);
                        else
                            bRetv = true;
                    }
                }
            }
            return bRetv;
        }
        #endregion

        /// <summary>
        /// PELNOTEC Identity Organization country code parsed from identity
        /// </summary>
        public String PelnotecOrgCountryCode
        {
            // Returns an empty string, not null, when the type is outside the organization context
            // or tokens are missing.
            get
            {
                String result = String.Empty;
                String[] content = null;

                // With a type in the set, content is used without a null check, so this relies on
                // the parse always filling content for those types.
                if (Array.IndexOf(RalriLorParser.OrganizationContextTypes, EntityTypeParse(Identity, out content, false)) >= 0)
                {
                    // Token layout: 0 is the leading type field, 1 the entity type, 2 the country,
                    // 3 the state, 4 the org type, 5 the org id.
                    if (content.Length > 5)
                    {
                        result = content[2];
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// PELNOTEC Identity Organization state code parsed from identity
        /// </summary>
        public String PelnotecOrgStateCode
        {
            get
            {
                String result = String.Empty;
                String[] content = null;

                if (Array.IndexOf(RalriLorParser.OrganizationContextTypes, EntityTypeParse(Identity, out content, false)) >= 0)
                {
                    if (content.Length > 5)
                    {
                        result = content[3];
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// PELNOTEC Identity Organization type code parsed from identity
        /// </summary>
        public String PelnotecOrgTypeCode
        {
            get
            {
                String result = String.Empty;
                String[] content = null;

                if (Array.IndexOf(RalriLorParser.OrganizationContextTypes, EntityTypeParse(Identity, out content, false)) >= 0)
                {
                    if (content.Length > 5)
                    {
                        result = content[4];
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// PELNOTEC Identity Organization identifier parsed from identity
        /// </summary>
        public String PelnotecOrgID
        {
            // Unlike the sibling code getters, this can return null when nothing could be parsed,
            // since the backing field starts null.
            get
            {
                // An empty cached value counts as not cached, so a failed parse is retried on
                // every read.
                if (String.IsNullOrEmpty(_PelnotecOrgID))
                {
                    String[] content = null;

                    if (Array.IndexOf(RalriLorParser.OrganizationContextTypes, EntityTypeParse(Identity, out content, false)) >= 0)
                    {
                        if (content.Length > 5)
                        {
                            _PelnotecOrgID = content[5];
                        }
                    }
                }
                return _PelnotecOrgID;
            }
        }

        /// <summary>
        /// Obtain a IPelnotecIdentityOrganization for the organization associated with RalriLor
        /// </summary>
        public PelnotecIdentityOrganization OrgIdentity
        {
            // Derives a pure six-token Organization identity from this identity's prefix. For
            // example, a responder with tokens US, TX, FD, 42, 1001 yields US, TX, FD, 42.
            get
            {
                if (_OrgIdentity == null)
                {
                    // Int32.MinValue marks the primary key as not set. If the prefix fields are
                    // empty or contain tabs, the constructor's validating setter throws here.
                    _OrgIdentity = new PelnotecIdentityOrganization(PelnotecOrgCountryCode, PelnotecOrgStateCode,
                        PelnotecOrgTypeCode, PelnotecOrgID, String.Empty, Int32.MinValue);
                }
                return _OrgIdentity;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Clone this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Strongly typed CLone - returns this instance as a strongly typed object - sparing casting.
        /// </summary>
        /// <returns>Strongly typed clone of this instance</returns>
        public new PelnotecIdentityOrganization CloneMe()
        {
            // The copy constructor revalidates the identity and copies Description, PrimaryKey and
            // OrgName; the cached org id and org identity are rebuilt lazily in the copy.
            return new PelnotecIdentityOrganization(this);
        }

        /// <summary>
        /// Strongly-typed equivalence test.
        /// </summary>
        /// <param name="other">Test instance</param>
        /// <returns>True iff this instance and other are equivalent</returns>
        public bool Equals(PelnotecIdentityOrganization other)
        {
            // Compares by identity string only; Description and PrimaryKey are ignored. A null
            // other throws NullReferenceException.
            return (CompareTo(other.Identity) == 0);
        }
        #endregion

        #region static From
        /// <summary>
        /// Casts, not converts: any source that is not already this type, including null, throws
        /// ArgumentException.
        /// </summary>
        public static PelnotecIdentityOrganization From(IProxyIdentity source)
        {
            PelnotecIdentityOrganization result = source as PelnotecIdentityOrganization;
            if ((source as PelnotecIdentityOrganization) == null)
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return result;
        }

        /// <summary>
        /// Validates before constructing, so a bad string raises ArgumentException instead of the
        /// setter's ApplicationException.
        /// </summary>
        public static PelnotecIdentityOrganization From(String source)
        {
            PelnotecIdentityOrganization result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityOrganization();
                result.Identity = source;
            }
            else
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return result;
        }
        #endregion

        #region static Clone
        /// <summary>
        /// Returns null rather than throwing when the source is not this type.
        /// </summary>
        public static PelnotecIdentityOrganization Clone(IProxyIdentity source)
        {
            PelnotecIdentityOrganization result = null;
            PelnotecIdentityOrganization sidorganization = source as PelnotecIdentityOrganization;
            if (sidorganization != null)
            {
                result = sidorganization.CloneMe();
            }
            return result;
        }
        #endregion
    }
    #endregion

    #region ---------------------------------------------------------- PelnotecIdentityPatient ----------------------------------------------------------
    /// <summary>
    /// Patient identities have no organization prefix: exactly three tokens, type field, entity
    /// type 5 and the patient id.
    /// </summary>
    public class PelnotecIdentityPatient :
        PelnotecIdentity
    {
        #region Constructors ...
        /// <summary>
        /// Construct a new PelnotecIdentity instance, with NULL URN identity && HTTP address.
        /// </summary>
        public PelnotecIdentityPatient()
            : base()
        {
        }

        /// <summary>
        /// Construct a new PelnotecIdentity instance with copy from IProxyKeyPair
        /// </summary>
        /// <param name="identity">Copy source IPelnotecIdentity interface pointer</param>
        public PelnotecIdentityPatient(IProxyIdentity identity)
            : this()
        {
            // Validated by this class's setter, so only a three-token Patient identity is
            // accepted.
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;
        }

        public PelnotecIdentityPatient(
            String id, String description, int TraxID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorPatient(id);
            Description = description;
            PrimaryKey = TraxID;
        }
        #endregion

        #region Public Properties
        public new String Identity // Identity=RalriLor
        {
            get { return _Identity; }
            set
            {
                if (!IsParsable(value))
                {
                    throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityPatient bad identity content");
                }

                base.Identity = value;
            }
        }

        /// <summary>
        /// ID is resolved by the base class; for Patient the id offset table points at token 2.
        /// </summary>
        public String ResourceLogicalKeyFormatted
        {
            get { return String.Format(@"Patient ID: {0}", ID); }
        }

        /// <summary>
        /// returns the content of the specified identity which is not a valid type
        /// </summary>
        /// <param name="identity"></param>
        /// <returns></returns>
        static new public bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityPatient.IsParsable(identity, out content);
        }

        /// <summary>
        /// returns the content of the specified identity which is not a valid type
        /// </summary>
        /// <param name="identity"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        static new public bool IsParsable(String identity, out String[] content)
        {
            bool bRetv = false;
            content = null;

            // The base parse runs first and fills content; the && short-circuit means the type and
            // length checks never see an unparsed array.
            if (PelnotecIdentity.IsParsable(identity, out content) && (EntityTypeParse(content) == (int)Enum_ProxyRalriLorType.Patient))
            {
                // Exactly three tokens: a patient id containing a tab would split into more and be
                // rejected.
                if (content != null && (content.Length == 3))
                {
                    bRetv = true;
                }
            }

            return bRetv;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Clone this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Strongly typed CLone - returns this instance as a strongly typed object - sparing casting.
        /// </summary>
        /// <returns>Strongly typed clone of this instance</returns>
        public new PelnotecIdentityPatient CloneMe()
        {
            return new PelnotecIdentityPatient(this);
        }

        /// <summary>
        /// Strongly-typed equivalence test.
        /// </summary>
        /// <param name="other">Test instance</param>
        /// <returns>True iff this instance and other are equivalent</returns>
        public bool Equals(PelnotecIdentityPatient other)
        {
            return (CompareTo(other.Identity) == 0);
        }

        #endregion

        #region static From
        public static PelnotecIdentityPatient From(IProxyIdentity source)
        {
            PelnotecIdentityPatient result = source as PelnotecIdentityPatient;
            if ((source as PelnotecIdentityPatient) == null)
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return result;
        }

        public static PelnotecIdentityPatient From(String source)
        {
            PelnotecIdentityPatient result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityPatient();
                result.Identity = source;
            }
            else
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return result;
        }
        #endregion

        #region static Clone
        public static PelnotecIdentityPatient Clone(IProxyIdentity source)
        {
            PelnotecIdentityPatient result = null;
            PelnotecIdentityPatient sidpatient = source as PelnotecIdentityPatient;
            if (sidpatient != null)
            {
                result = sidpatient.CloneMe();
            }
            return result;
        }
        #endregion
    }
    #endregion

    #region ---------------------------------------------------------- PelnotecIdentityQualification ----------------------------------------------------------
    /// <summary>
    /// A seven-token identity: the organization prefix plus a qualification code at token 6.
    /// </summary>
    public class PelnotecIdentityQualification :
        PelnotecIdentityOrganization,
        IPelnotecIdentityQualification
    {
        #region Constructors ...
        /// <summary>
        /// Construct a new PelnotecIdentity instance, with NULL URN identity && HTTP address.
        /// </summary>
        public PelnotecIdentityQualification()
            : base()
        {
        }

        /// <summary>
        /// Construct a new PelnotecIdentity instance with copy from IProxyKeyPair
        /// </summary>
        /// <param name="identity">Copy source IPelnotecIdentity interface pointer</param>
        public PelnotecIdentityQualification(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;

            // The OrgName copy applies to any PelnotecIdentity source, even an empty one, unlike the
            // organization copy constructor.
            PelnotecIdentity ralrilor = identity as PelnotecIdentity;
            if (ralrilor != null)
            {
                OrgName = ralrilor.OrgName;
            }
        }

        /// <summary>
        /// Qualification sits outside OrganizationContextTypes, so the organization parse run
        /// inside IsParsable rejects the identity built here and the assignment to Identity throws.
        /// </summary>
        public PelnotecIdentityQualification(
            String country, String state, String type, String ORGID, String code,
            String description, int TraxID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorQualification(country, state, type, ORGID, code);
            // The code is appended to the description in brackets, e.g. "Basic Life Support
            // [BLS]".
            Description = description + @" [" + code + @"]";
            PrimaryKey = TraxID;
        }
        #endregion

        #region Public Properties
        public new String Identity // Identity=RalriLor
        {
            get { return _Identity; }
            set
            {
                if (!IsParsable(value))
                {
                    throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityQualification bad identity content");
                }

                base.Identity = value;
            }
        }

        public String ResourceLogicalKeyFormatted
        {
            // Each call reads through OrgIdentity, which is cached, so the prefix shown is the one
            // from its first read. The embedded tab separates the prefix from the id.
            get { return String.Format(@"Qualification: {0}.{1}.{2}.{3}	 ID: {4}",
                this.OrgIdentity.PelnotecOrgCountryCode, this.OrgIdentity.PelnotecOrgStateCode,
                this.OrgIdentity.PelnotecOrgTypeCode, this.OrgIdentity.PelnotecOrgID, ID); }
        }

        /// <summary>
        /// returns the content of the specified identity which is not a valid type
        /// </summary>
        /// <param name="identity"></param>
        /// <returns></returns>
        static new public bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityQualification.IsParsable(identity, out content);
        }

        /// <summary>
        /// returns the content of the specified identity which is not a valid type
        /// </summary>
        /// <param name="identity"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        static new public bool IsParsable(String identity, out String[] content)
        {
            bool bRetv = false;
            content = null;

            // The organization check runs first; it requires the type to be in
            // OrganizationContextTypes, which Qualification is not, so this method returns false
            // for Qualification identities.
            if (PelnotecIdentityOrganization.IsParsable(identity, out content) &&
                (EntityTypeParse(content) == (int)Enum_ProxyRalriLorType.Qualification))
            {
                // Seven tokens: six of organization prefix plus the code.
                if (content != null && (content.Length == 7))
                {
                    bRetv = true;
                }
            }

            return bRetv;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Clone this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Strongly typed CLone - returns this instance as a strongly typed object - sparing casting.
        /// </summary>
        /// <returns>Strongly typed clone of this instance</returns>
        public new PelnotecIdentityQualification CloneMe()
        {
            return new PelnotecIdentityQualification(this);
        }

        /// <summary>
        /// Strongly-typed equivalence test.
        /// </summary>
        /// <param name="other">Test instance</param>
        /// <returns>True iff this instance and other are equivalent</returns>
        public bool Equals(PelnotecIdentityQualification other)
        {
            return (CompareTo(other.Identity) == 0);
        }
        #endregion

        #region static From
        public static PelnotecIdentityQualification From(IProxyIdentity source)
        {
            PelnotecIdentityQualification result = source as PelnotecIdentityQualification;
            if ((source as PelnotecIdentityQualification) == null)
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return result;
        }

        public static PelnotecIdentityQualification From(String source)
        {
            PelnotecIdentityQualification result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityQualification();
                result.Identity = source;
            }
            else
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return result;
        }
        #endregion

        #region static Clone
        public static PelnotecIdentityQualification Clone(IProxyIdentity source)
        {
            PelnotecIdentityQualification result = null;
            PelnotecIdentityQualification sidqualification = source as PelnotecIdentityQualification;
            if (sidqualification != null)
            {
                result = sidqualification.CloneMe();
            }
            return result;
        }
        #endregion
    }
    #endregion

    #region ---------------------------------------------------------- PelnotecIdentityResponder ----------------------------------------------------------
    /// <summary>
    /// A seven-token identity: the organization prefix plus the responder id at token 6.
    /// </summary>
    public class PelnotecIdentityResponder :
        PelnotecIdentityOrganization,
        IPelnotecIdentityResponder
    {
        #region Constructors ...
        /// <summary>
        /// Construct a new PelnotecIdentity instance, with NULL URN alias && HTTP address.
        /// </summary>
        public PelnotecIdentityResponder()
            : base()
        {
        }

        /// <summary>
        /// Construct a new PelnotecIdentity instance with copy from IProxyKeyPair
        /// </summary>
        /// <param name="identity">Copy source IPelnotecIdentity interface pointer</param>
        public PelnotecIdentityResponder(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;

            PelnotecIdentity ralrilor = identity as PelnotecIdentity;
            if (ralrilor != null)
            {
                OrgName = ralrilor.OrgName;
            }
        }

        /// <summary>
        /// The description is formatted "Last, First"; the name fields do not enter the identity
        /// string.
        /// </summary>
        public PelnotecIdentityResponder(
            String country, String state, String type, String ORGID, String ID,
            String lastName, String firstName, int TraxID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorResponder(country, state, type, ORGID, ID);

            Description = lastName + @", " + firstName;
            PrimaryKey = TraxID;
        }
        #endregion

        #region Public Properties
        public new String Identity // Identity=RalriLor
        {
            get { return _Identity; }
            set
            {
                if (!IsParsable(value))
                {
                    throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityResponder bad identity content");
                }

                base.Identity = value;
            }
        }

        /// <summary>
        /// ID comes from token 6 per the id offset table for Responder.
        /// </summary>
        public String ResourceLogicalKeyFormatted
        {
            get { return String.Format(@"Person: {0}.{1}.{2}.{3}	 ID: {4}",
                this.OrgIdentity.PelnotecOrgCountryCode, this.OrgIdentity.PelnotecOrgStateCode,
                this.OrgIdentity.PelnotecOrgTypeCode, this.OrgIdentity.PelnotecOrgID, ID); }
        }

        /// <summary>
        /// returns the content of the specified identity which is not a valid type
        /// </summary>
        /// <param name="identity"></param>
        /// <returns></returns>
        static new public bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityResponder.IsParsable(identity, out content);
        }

        /// <summary>
        /// returns the content of the specified identity which is not a valid type
        /// </summary>
        /// <param name="identity"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        static new public bool IsParsable(String identity, out String[] content)
        {
            bool bRetv = false;
            content = null;

            // Inherits the organization checks (type in the context set, six or more tokens) then
            // narrows to Responder with exactly seven.
            if (PelnotecIdentityOrganization.IsParsable(identity, out content) && (EntityTypeParse(content) == (int)Enum_ProxyRalriLorType.Responder))
            {
                if (content != null && (content.Length == 7))
                {
                    bRetv = true;
                }
            }

            return bRetv;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Clone this alias.
        /// </summary>
        /// <returns>A copy of this alias.</returns>
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Strongly typed CLone - returns this alias as a strongly typed object - sparing casting.
        /// </summary>
        /// <returns>Strongly typed clone of this alias</returns>
        public new PelnotecIdentityResponder CloneMe()
        {
            return new PelnotecIdentityResponder(this);
        }

        /// <summary>
        /// Strongly-typed equivalence test.
        /// </summary>
        /// <param name="other">Test alias</param>
        /// <returns>True iff this alias and other are equivalent</returns>
        public bool Equals(PelnotecIdentityResponder other)
        {
            return (CompareTo(other.Identity) == 0);
        }
        #endregion

        #region static From
        public static PelnotecIdentityResponder From(IProxyIdentity source)
        {
            PelnotecIdentityResponder result = source as PelnotecIdentityResponder;
            if ((source as PelnotecIdentityResponder) == null)
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return result;
        }

        public static PelnotecIdentityResponder From(String source)
        {
            PelnotecIdentityResponder result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityResponder();
                result.Identity = source;
            }
            else
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return result;
        }
        #endregion

        #region static Clone
        public static PelnotecIdentityResponder Clone(IProxyIdentity source)
        {
            PelnotecIdentityResponder result = null;
            PelnotecIdentityResponder sidresponder = source as PelnotecIdentityResponder;
            if (sidresponder != null)
            {
                result = sidresponder.CloneMe();
            }
            return result;
        }
        #endregion
    }
    #endregion

    #region PelnotecIdentityRoster
    /// <summary>
	/// Summary description for PelnotecIdentityRoster.
	/// </summary>
	public class PelnotecIdentityRoster :
        PelnotecIdentityOrganization,
        IPelnotecNameIdentity
    {
        #region Constructors ...
        /// <summary>
        /// Construct a new PelnotecIdentity instance, with NULL URN alias && HTTP address.
        /// </summary>
        public PelnotecIdentityRoster()
            : base()
        {
        }

        /// <summary>
        /// Construct a new PelnotecIdentity instance with copy from IProxyKeyPair
        /// </summary>
        /// <param name="identity">Copy source IPelnotecIdentity interface pointer</param>
        public PelnotecIdentityRoster(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;

            PelnotecIdentity ralrilor = identity as PelnotecIdentity;
            if (ralrilor != null)
            {
                OrgName = ralrilor.OrgName;
            }
        }

        /// <summary>
        /// The ID argument becomes token 6 of the identity, and the name becomes only the
        /// description.
        /// </summary>
        public PelnotecIdentityRoster(
            String country, String state, String type, String ORGID, String ID, String name, int TraxID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorRoster(country, state, type, ORGID, ID);

            Description = name;
            PrimaryKey = TraxID;
        }
        #endregion

        #region Public Properties
        public new String Identity // Identity=RalriLor
        {
            get { return _Identity; }
            set
            {
                if (!IsParsable(value))
                {
                    throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityRoster bad identity content");
                }

                base.Identity = value;
            }
        }

        /// <summary>
        /// returns the content of the specified identity which is not a valid type
        /// </summary>
        /// <param name="identity"></param>
        /// <returns></returns>
        static new public bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityRoster.IsParsable(identity, out content);
        }

        /// <summary>
        /// returns the content of the specified identity which is not a valid type
        /// </summary>
        /// <param name="identity"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        static new public bool IsParsable(String identity, out String[] content)
        {
            bool bRetv = false;
            content = null;

            // Roster is in the organization context set; the seven-token rule leaves one trailing
            // token after the prefix.
            if (PelnotecIdentityOrganization.IsParsable(identity, out content) && (EntityTypeParse(content) == (int)Enum_ProxyRalriLorType.Roster))
            {
                if (content != null && (content.Length == 7))
                {
                    bRetv = true;
                }
            }

            return bRetv;
        }
        #endregion

        #region IPelnotecNameIdentity
        /// <summary>
        /// The name is read from token 6, per the name offset table for Roster.
        /// </summary>
        public String Name
        {
            get { return this.NameParse(); }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Clone this alias.
        /// </summary>
        /// <returns>A copy of this alias.</returns>
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Strongly typed CLone - returns this alias as a strongly typed object - sparing casting.
        /// </summary>
        /// <returns>Strongly typed clone of this alias</returns>
        public new PelnotecIdentityRoster CloneMe()
        {
            return new PelnotecIdentityRoster(this);
        }

        /// <summary>
        /// Strongly-typed equivalence test.
        /// </summary>
        /// <param name="other">Test alias</param>
        /// <returns>True iff this alias and other are equivalent</returns>
        public bool Equals(PelnotecIdentityRoster other)
        {
            return (CompareTo(other.Identity) == 0);
        }
        #endregion

        #region static From
        public static PelnotecIdentityRoster From(IProxyIdentity source)
        {
            PelnotecIdentityRoster result = source as PelnotecIdentityRoster;
            if ((source as PelnotecIdentityRoster) == null)
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return result;
        }

        public static PelnotecIdentityRoster From(String source)
        {
            PelnotecIdentityRoster result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityRoster();
                result.Identity = source;
            }
            else
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return result;
        }
        #endregion

        #region static Clone
        public static PelnotecIdentityRoster Clone(IProxyIdentity source)
        {
            PelnotecIdentityRoster result = null;
            PelnotecIdentityRoster sidroster = source as PelnotecIdentityRoster;
            if (sidroster != null)
            {
                result = sidroster.CloneMe();
            }
            return result;
        }
        #endregion
    }
    #endregion

    #region ---------------------------------------------------------- PelnotecIdentityTeam ----------------------------------------------------------
    public class PelnotecIdentityTeam :
        PelnotecIdentityOrganization,
        IPelnotecIdentityTeam,
        IPelnotecNameIdentity
    {
        #region Constructors ...
        /// <summary>
        /// Construct a new PelnotecIdentity instance, with NULL URN alias && HTTP address.
        /// </summary>
        public PelnotecIdentityTeam()
            : base()
        {
        }

        /// <summary>
        /// Construct a new PelnotecIdentity instance with copy from IProxyKeyPair
        /// </summary>
        /// <param name="identity">Copy source IPelnotecIdentity interface pointer</param>
        public PelnotecIdentityTeam(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;

            PelnotecIdentity ralrilor = identity as PelnotecIdentity;
            if (ralrilor != null)
            {
                OrgName = ralrilor.OrgName;
            }
        }

        /// <summary>
        /// The ID argument becomes token 6, which the name offset table also uses, so Name returns
        /// this ID value rather than the name argument.
        /// </summary>
        public PelnotecIdentityTeam(
            String country, String state, String type, String ORGID, String ID, String name, int TraxID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorTeam(country, state, type, ORGID, ID);

            Description = name;
            PrimaryKey = TraxID;
        }
        #endregion

        #region Public Properties
        public new String Identity // Identity=RalriLor
        {
            get { return _Identity; }
            set
            {
                if (!IsParsable(value))
                {
                    throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityTeam bad identity content");
                }

                base.Identity = value;
            }
        }

        /// <summary>
        /// returns the content of the specified identity which is not a valid type
        /// </summary>
        /// <param name="identity"></param>
        /// <returns></returns>
        static new public bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityTeam.IsParsable(identity, out content);
        }

        /// <summary>
        /// returns the content of the specified identity which is not a valid type
        /// </summary>
        /// <param name="identity"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        static new public bool IsParsable(String identity, out String[] content)
        {
            bool bRetv = false;
            content = null;

            if (PelnotecIdentityOrganization.IsParsable(identity, out content) && (EntityTypeParse(content) == (int)Enum_ProxyRalriLorType.Team))
            {
                if (content != null && (content.Length == 7))
                {
                    bRetv = true;
                }
            }

            return bRetv;
        }
        #endregion

        #region IPelnotecNameIdentity
        /// <summary>
        /// Reads token 6 through the name offset table; for Team it is the same token that ID
        /// reads.
        /// </summary>
        public String Name
        {
            get { return this.NameParse(); }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Clone this alias.
        /// </summary>
        /// <returns>A copy of this alias.</returns>
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Strongly typed CLone - returns this alias as a strongly typed object - sparing casting.
        /// </summary>
        /// <returns>Strongly typed clone of this alias</returns>
        public new PelnotecIdentityTeam CloneMe()
        {
            return new PelnotecIdentityTeam(this);
        }

        /// <summary>
        /// Strongly-typed equivalence test.
        /// </summary>
        /// <param name="other">Test alias</param>
        /// <returns>True iff this alias and other are equivalent</returns>
        public bool Equals(PelnotecIdentityTeam other)
        {
            return (CompareTo(other.Identity) == 0);
        }
        #endregion

        #region static From
        public static PelnotecIdentityTeam From(IProxyIdentity source)
        {
            PelnotecIdentityTeam result = source as PelnotecIdentityTeam;
            if ((source as PelnotecIdentityTeam) == null)
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return result;
        }

        public static PelnotecIdentityTeam From(String source)
        {
            PelnotecIdentityTeam result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityTeam();
                result.Identity = source;
            }
            else
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return result;
        }
        #endregion

        #region static Clone
        public static PelnotecIdentityTeam Clone(IProxyIdentity source)
        {
            PelnotecIdentityTeam result = null;
            PelnotecIdentityTeam sidteam = source as PelnotecIdentityTeam;
            if (sidteam != null)
            {
                result = sidteam.CloneMe();
            }
            return result;
        }
        #endregion
    }
    #endregion
}
#endregion
