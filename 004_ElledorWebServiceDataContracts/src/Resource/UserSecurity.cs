/*
 * Records one security assignment of a user: a group key GPK, an organization key OPK, a read-only
 * flag, whether children are included, and a UserSecurityReadOnly of per-field flags. CompareTo
 * orders or matches instances by their keys and flags. ListsAreEqual uses CompareTo to decide
 * whether two lists hold the same assignments in any order.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

#endregion

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable, DataContract(Namespace = "urn:example-vendor:data")]
    public class UserSecurity : IComparable
    {
        /// <summary>
        /// An object built with the default constructor holds int.MinValue in each of these four
        /// keys until they are set.
        /// </summary>
        private int PK_ = int.MinValue;
        private int UserPK_ = int.MinValue;
        private int GPK_ = int.MinValue;
        private int OPK_ = int.MinValue;
        private bool IsReadOnly_;
        private bool IncludeChildren_;
        private UserSecurityReadOnly _ReadOnly;

        [Browsable(false)]
        public UserSecurity()
        {
            IncludeChildren_ = false;
        }

        /// <summary>
        /// Sets every stored member except OrgName, which stays null.
        /// </summary>
        [Browsable(false)]
        public UserSecurity(int pk, int userPK, int securityGroupPK, int organizationPK, bool isReadOnly,
                            bool includeChildren, UserSecurityReadOnly readOnly)
            : this()
        {
            PK = pk;
            UserPK = userPK;
            GPK = securityGroupPK;
            OPK = organizationPK;
            IsReadOnly = isReadOnly;
            IncludeChildren = includeChildren;
            ReadOnly = readOnly;
        }

        /// <summary>
        /// PK, UserPK and IsReadOnly carry no DataMember attribute, so they are not part of the
        /// serialized contract.
        /// </summary>
        [Browsable(false)]
        public int PK
        {
            get { return PK_; }
            set { PK_ = value; }
        }

        [Browsable(false)]
        public int UserPK
        {
            get { return UserPK_; }
            set { UserPK_ = value; }
        }

        [DataMember]
        public int GPK
        {
            get { return GPK_; }
            set { GPK_ = value; }
        }

        [DataMember]
        public int OPK
        {
            get { return OPK_; }
            set { OPK_ = value; }
        }

        [DataMember]
        public string OrgName { get; set; }

        [Browsable(false)]
        public bool IsReadOnly
        {
            get { return IsReadOnly_; }
            set { IsReadOnly_ = value; }
        }

        [DataMember]
        public bool IncludeChildren
        {
            get { return IncludeChildren_; }
            set { IncludeChildren_ = value; }
        }

        [DataMember]
        public UserSecurityReadOnly ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; }
        }

        #region IComparable Members

        [Browsable(false)]
        public Int32 CompareTo(Object obj)
        {
            if (obj != null)
            {
                // The as cast turns an argument of another type into null. That argument then
                // compares as greater (1), the same as a null argument.
                return CompareTo(obj as UserSecurity);
            }
            return 1;
        }

        [Browsable(false)]
        public Int32 CompareTo(UserSecurity other)
        {
            // Orders by UserPK, then GPK, OPK, IsReadOnly and IncludeChildren. PK, OrgName and
            // ReadOnly are ignored, so two objects that differ only in those compare as 0.
            int c = 0;
            // A null other sets c to 1. Every later step runs only while c is 0, so other is never
            // dereferenced.
            if (other == null)
            {
                c = 1;
            }
            if (c == 0)
            {
                c = UserPK.CompareTo(other.UserPK);
            }
            // Example: UserPK 5 against 5 gives 0, then GPK 3 against 7 gives a negative result
            // and the remaining keys are skipped.
            if (c == 0)
            {
                c = GPK.CompareTo(other.GPK);
            }
            if (c == 0)
            {
                c = OPK.CompareTo(other.OPK);
            }
            if (c == 0)
            {
                // bool comparison orders false before true.
                c = IsReadOnly.CompareTo(other.IsReadOnly);
            }
            if (c == 0)
            {
                c = IncludeChildren.CompareTo(other.IncludeChildren);
            }
            return c;
        }

        /// <summary>
        /// Determines if a supplied list of UserSecurity objects is exactly the same as another list
        /// </summary>
        /// <param name="a">List of UserSecurity to review</param>
        /// <param name="b">List to review against</param>
        /// <returns>True if lists are identical</returns>
        [Browsable(false)]
        public static Boolean ListsAreEqual(List<UserSecurity> a, List<UserSecurity> b)
        {
            Boolean same = true;
            // When both lists are present, the counts must match. Every element of a then needs
            // some element of b that compares as 0, and then the reverse. Once same turns false,
            // the remaining iterations skip the search.
            if (a != null && b != null)
            {
                if (a.Count == b.Count)
                {
                    foreach (var l in a)
                    {
                        if (same)
                        {
                            same = b.Find(r => r.CompareTo(l) == 0) != null;
                        }
                    }
                    if (same)
                    {
                        foreach (var l in b)
                        {
                            if (same)
                            {
                                same = a.Find(r => r.CompareTo(l) == 0) != null;
                            }
                        }
                    }
                }
                else
                {
                    same = false;
                }
            }
            else if (a == null || a.Count == 0)
            {
                if (b == null || b.Count == 0)
                {
                    same = true;
                }
                else
                {
                    same = false;
                }
            }
            else
            {
                // Here a is non-empty and b is null.
                same = false;
            }
            return same;
        }

        #endregion
    }
}
