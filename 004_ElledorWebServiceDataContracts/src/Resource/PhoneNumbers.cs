/*
 * Holds seven phone number strings and turns empty values into null on both read and write, with
 * formatted views produced by Constants.ToPhoneFormatted. Two constructors build a set from an
 * ImportPersonnel record; the second merges imported numbers over an existing PhoneNumbers and
 * logs each replaced number as an old/new pair in modified. CompareTo orders by the seven numbers
 * in turn. Equals counts two sets equal when Common.Compare returns 0, and IsMinValue uses Equals
 * against a new, empty instance. CloneMe copies the numbers but not the change log.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable, DataContract(Namespace = "urn:example-vendor:data")]
    public class PhoneNumbers : ICloneable, IComparable, IEquatable<PhoneNumbers>
    {
        /// <summary>
        /// The change log stays null unless the merging constructor runs, and it has no DataMember,
        /// so it is never serialized.
        /// </summary>
        List<FieldValue> _modified;
        /// <summary>
        /// The number fields hold either null or a non-empty string, because every setter turns ""
        /// into null.
        /// </summary>
        string _Home;
        string _Work;
        string _Main;
        string _Fax;
        string _Pager;
        string _Mobile;
        string _Other;

        [Browsable(false)]
        public PhoneNumbers()
        {
        }

        /// <summary>
        /// This constructor takes only the home, mobile, work and fax numbers, without trimming
        /// them, so a value of all spaces is still copied; Main, Pager and Other stay null.
        /// </summary>
        [Browsable(false)]
        public PhoneNumbers(ImportPersonnel ip)
            : this()
        {
                if (!String.IsNullOrEmpty(ip.HomePhoneNumber))
                {
                    _Home = ip.HomePhoneNumber;
                }
                if (!String.IsNullOrEmpty(ip.MobilePhoneNumber))
                {
                    _Mobile = ip.MobilePhoneNumber;
                }
                if (!String.IsNullOrEmpty(ip.WorkPhoneNumber))
                {
                    _Work = ip.WorkPhoneNumber;
                }
                if (!String.IsNullOrEmpty(ip.FaxPhoneNumber))
                {
                    _Fax = ip.FaxPhoneNumber;
                }
        }

        [Browsable(false)]
        public PhoneNumbers(PhoneNumbers prp, ImportPersonnel ip)
            : this()
        {
            // The log list is always created here, so an empty list, rather than null, means that
            // nothing changed.
            modified = new List<FieldValue>();

            // Without an existing set, every field starts null and the imported numbers are simply
            // taken.
            if (prp != null)
            {
                _Home = String.IsNullOrEmpty(prp.Home) ? null : prp.Home;
                _Fax = String.IsNullOrEmpty(prp.Fax) ? null : prp.Fax;
                _Main = String.IsNullOrEmpty(prp.Main) ? null : prp.Main;
                _Mobile = String.IsNullOrEmpty(prp.Mobile) ? null : prp.Mobile;
                _Other = String.IsNullOrEmpty(prp.Other) ? null : prp.Other;
                _Pager = String.IsNullOrEmpty(prp.Pager) ? null : prp.Pager;
                _Work = String.IsNullOrEmpty(prp.Work) ? null : prp.Work;
            }

            // Only Home, Mobile, Work and Fax are merged; Main, Pager and Other keep the values
            // from prp.
            if (ip != null)
            {
                // An imported value that is null, empty or all spaces is skipped, leaving the
                // existing number as it was.
                if (!String.IsNullOrEmpty(ip.HomePhoneNumber) && !String.IsNullOrEmpty(ip.HomePhoneNumber.Trim()))
                {
                    if (prp != null)
                    {
                        // Both sides pass through Common.RemoveAllBut with the digit set, and only
                        // a difference in the results counts as a change; if "(555) 010-2000" and
                        // "555.010.2000" reduce to the same string, the stored text is kept and
                        // nothing is logged.
                        if (String.Compare(Common.RemoveAllBut(_Home, "0123456789"), Common.RemoveAllBut(ip.HomePhoneNumber, "0123456789")) != 0)
                        {
                            // Each change adds two entries under the same field name, the old
                            // value first (possibly null) and then the trimmed new one.
                            modified.Add(new FieldValue("HomePhoneNumber", _Home));
                            modified.Add(new FieldValue("HomePhoneNumber", ip.HomePhoneNumber.Trim()));
                            _Home = ip.HomePhoneNumber.Trim();
                        }
                    }
                    else
                    {
                        // With no existing set there is nothing to compare, so the trimmed import
                        // is taken and nothing is logged.
                        _Home = ip.HomePhoneNumber.Trim();
                    }
                }
                if (!String.IsNullOrEmpty(ip.MobilePhoneNumber) && !String.IsNullOrEmpty(ip.MobilePhoneNumber.Trim()))
                {
                    if (prp != null)
                    {
                        if (String.Compare(Common.RemoveAllBut(_Mobile, "0123456789"), Common.RemoveAllBut(ip.MobilePhoneNumber, "0123456789")) != 0)
                        {
                            modified.Add(new FieldValue("MobilePhoneNumber", _Mobile));
                            modified.Add(new FieldValue("MobilePhoneNumber", ip.MobilePhoneNumber.Trim()));
                            _Mobile = ip.MobilePhoneNumber.Trim();
                        }
                    }
                    else
                    {
                        _Mobile = ip.MobilePhoneNumber.Trim();
                    }
                }
                if (!String.IsNullOrEmpty(ip.WorkPhoneNumber) && !String.IsNullOrEmpty(ip.WorkPhoneNumber.Trim()))
                {
                    if (prp != null)
                    {
                        if (String.Compare(Common.RemoveAllBut(_Work, "0123456789"), Common.RemoveAllBut(ip.WorkPhoneNumber, "0123456789")) != 0)
                        {
                            modified.Add(new FieldValue("WorkPhoneNumber", _Work));
                            modified.Add(new FieldValue("WorkPhoneNumber", ip.WorkPhoneNumber.Trim()));
                            _Work = ip.WorkPhoneNumber.Trim();
                        }
                    }
                    else
                    {
                        _Work = ip.WorkPhoneNumber.Trim();
                    }
                }
                if (!String.IsNullOrEmpty(ip.FaxPhoneNumber) && !String.IsNullOrEmpty(ip.FaxPhoneNumber.Trim()))
                {
                    if (prp != null)
                    {
                        if (String.Compare(Common.RemoveAllBut(_Fax, "0123456789"), Common.RemoveAllBut(ip.FaxPhoneNumber, "0123456789")) != 0)
                        {
                            modified.Add(new FieldValue("FaxPhoneNumber", _Fax));
                            modified.Add(new FieldValue("FaxPhoneNumber", ip.FaxPhoneNumber.Trim()));
                            _Fax = ip.FaxPhoneNumber.Trim();
                        }
                    }
                    else
                    {
                        _Fax = ip.FaxPhoneNumber.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The log property is hidden from designers and, lacking a DataMember, stays local to this
        /// object.
        /// </summary>
        [Browsable(false)]
        public List<FieldValue> modified
        {
            get { return _modified; }
            set { _modified = value; }
        }

        /// <summary>
        /// The getter returns null for an empty field and the setter stores null for "", so "" and
        /// null are the same value here.
        /// </summary>
        [DataMember]
        public string Home
        {
            get
            {
                if (!String.IsNullOrEmpty(_Home))
                {
                    return _Home;
                }
                else
                {
                    return null;
                }
            }
            set { _Home = String.IsNullOrEmpty(value) ? null : value; }
        }

        /// <summary>
        /// This read-only view is not serialized and returns null when there is no number, so the
        /// formatter never sees an empty value.
        /// </summary>
        [Browsable(false)]
        public string HomeFormatted
        {
            get
            {
                if (!String.IsNullOrEmpty(_Home))
                {
                    return Constants.ToPhoneFormatted(_Home);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Work, Main, Fax, Pager, Mobile and Other follow the same empty-to-null rule as Home,
        /// each with its own formatted view.
        /// </summary>
        [DataMember]
        public string Work
        {
            get
            {
                if (!String.IsNullOrEmpty(_Work))
                {
                    return _Work;
                }
                else
                {
                    return null;
                }
            }
            set { _Work = String.IsNullOrEmpty(value) ? null : value; }
        }

        [Browsable(false)]
        public string WorkFormatted
        {
            get
            {
                if (!String.IsNullOrEmpty(_Work))
                {
                    return Constants.ToPhoneFormatted(_Work);
                }
                else
                {
                    return null;
                }
            }
        }

        [DataMember]
        public string Main
        {
            get
            {
                if (!String.IsNullOrEmpty(_Main))
                {
                    return _Main;
                }
                else
                {
                    return null;
                }
            }
            set { _Main = String.IsNullOrEmpty(value) ? null : value; }
        }

        [Browsable(false)]
        public string MainFormatted
        {
            get
            {
                if (!String.IsNullOrEmpty(_Main))
                {
                    return Constants.ToPhoneFormatted(_Main);
                }
                else
                {
                    return null;
                }
            }
        }

        [DataMember]
        public string Fax
        {
            get
            {
                if (!String.IsNullOrEmpty(_Fax))
                {
                    return _Fax;
                }
                else
                {
                    return null;
                }
            }
            set { _Fax = String.IsNullOrEmpty(value) ? null : value; }
        }

        [Browsable(false)]
        public string FaxFormatted
        {
            get
            {
                if (!String.IsNullOrEmpty(_Fax))
                {
                    return Constants.ToPhoneFormatted(_Fax);
                }
                else
                {
                    return null;
                }
            }
        }

        [DataMember]
        public string Pager
        {
            get
            {
                if (!String.IsNullOrEmpty(_Pager))
                {
                    return _Pager;
                }
                else
                {
                    return null;
                }
            }
            set { _Pager = String.IsNullOrEmpty(value) ? null : value; }
        }

        [Browsable(false)]
        public string PagerFormatted
        {
            get
            {
                if (!String.IsNullOrEmpty(_Pager))
                {
                    return Constants.ToPhoneFormatted(_Pager);
                }
                else
                {
                    return null;
                }
            }
        }

        [DataMember]
        public string Mobile
        {
            get
            {
                if (!String.IsNullOrEmpty(_Mobile))
                {
                    return _Mobile;
                }
                else
                {
                    return null;
                }
            }
            set { _Mobile = String.IsNullOrEmpty(value) ? null : value; }
        }

        [Browsable(false)]
        public string MobileFormatted
        {
            get
            {
                if (!String.IsNullOrEmpty(_Mobile))
                {
                    return Constants.ToPhoneFormatted(_Mobile);
                }
                else
                {
                    return null;
                }
            }
        }

        [DataMember]
        public string Other
        {
            get
            {
                if (!String.IsNullOrEmpty(_Other))
                {
                    return _Other;
                }
                else
                {
                    return null;
                }
            }
            set { _Other = String.IsNullOrEmpty(value) ? null : value; }
        }

        [Browsable(false)]
        public string OtherFormatted
        {
            get
            {
                if (!String.IsNullOrEmpty(_Other))
                {
                    return Constants.ToPhoneFormatted(_Other);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The set counts as empty when it equals a freshly built instance, whose seven numbers are
        /// all null.
        /// </summary>
        [Browsable(false)]
        public bool IsEmpty()
        {
            return IsMinValue(this);
        }

        /// <summary>
        /// Is the object complete with default values.
        /// </summary>
        /// <param name="phoneNumbers"></param>
        /// <returns></returns>
        [Browsable(false)]
        public static bool IsMinValue(PhoneNumbers phoneNumbers)
        {
            // A missing set counts as empty, so callers need no separate null check.
            if (phoneNumbers == null)
            {
                return true;
            }
            return phoneNumbers.Equals(new PhoneNumbers());
        }

        #region Other

        /// <summary>
        /// ICloneable
        /// </summary>
        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// ICloneable
        /// </summary>
        [Browsable(false)]
        public PhoneNumbers CloneMe()
        {
            // The numbers are copied through the setters, and modified is not copied, so the
            // clone's log is null.
            return new PhoneNumbers()
            {
                Fax = Fax,
                Home = Home,
                Main = Main,
                Mobile = Mobile,
                Other = Other,
                Pager = Pager,
                Work = Work
            };
        }

        /// <summary>
        /// IComparable
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // An object of another type becomes null through the as cast and gets 1.
            if (obj != null)
            {
                return CompareTo(obj as PhoneNumbers);
            }

            return 1;
        }

        /// <summary>
        /// IComparable
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [Browsable(false)]
        public int CompareTo(PhoneNumbers other)
        {
            int compareResult = 0; //equal

            // Once this sets 1, every later step is skipped because compareResult is no longer 0,
            // so other is never dereferenced.
            if (other == null)
            {
                compareResult = 1;  //*****  null is out of order
            }

            // The order is Fax, Home, Main, Mobile, Other, Pager, Work, using the
            // culture-sensitive string.Compare on the getters, so two sets that differ only in
            // empty-versus-null compare 0.
            if (compareResult == 0)
            {
                compareResult = string.Compare(Fax, other.Fax);
            }

            if (compareResult == 0)
            {
                compareResult = string.Compare(Home, other.Home);
            }

            if (compareResult == 0)
            {
                compareResult = string.Compare(Main, other.Main);
            }

            if (compareResult == 0)
            {
                compareResult = string.Compare(Mobile, other.Mobile);
            }

            if (compareResult == 0)
            {
                compareResult = string.Compare(Other, other.Other);
            }

            if (compareResult == 0)
            {
                compareResult = string.Compare(Pager, other.Pager);
            }

            if (compareResult == 0)
            {
                compareResult = string.Compare(Work, other.Work);
            }

            return compareResult;
        }

        /// <summary>
        /// IEquatable
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [Browsable(false)]
        public bool Equals(PhoneNumbers other)
        {
            // Two sets are equal exactly when Common.Compare returns 0.
            return Common.Compare(this, other) == 0;
        }
        #endregion
    }
}
