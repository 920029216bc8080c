/*
 * Travel time contracts. TravelTimeController adds a controller name, a list of travel times, an
 * overtime reason and a budget activity to the dated, keyed StartStopPK. TravelTime pairs a key
 * with a count of minutes. TravelTimeName adds a name, along with copying through CloneMe and
 * CloneTo and an ordering by key, name and minutes.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class TravelTimeController : StartStopPK
    {
        /// <summary>
        /// This flag turns true on any assignment to Controller, including null or an empty string.
        /// That differs from the date flags, which only rise on non-empty values.
        /// </summary>
        [Browsable(false)]
        public bool Controller_set;
        private string _Controller;
        private string _overtimeReason;
        private string _budgetActivity;

        [Browsable(false)]
        public TravelTimeController()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public string Controller
        {
            get { return _Controller; }
            set
            {
                _Controller = value;
                Controller_set = true;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public List<TravelTime> TravelTimes { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OvertimeReason
        {
            get { return _overtimeReason; }
            set { _overtimeReason = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public string BudgetActivity
        {
            get { return _budgetActivity; }
            set { _budgetActivity = value; }
        }
    }

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class TravelTime : PKContent
    {
        [Browsable(false)]
        public TravelTime()
        {
        }

        [DataMember]
        public int Minutes { get; set; }
    }

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class TravelTimeName : TravelTime, IComparable<TravelTimeName>
    {
        [Browsable(false)]
        public TravelTimeName()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }

        [Browsable(false)]
        public TravelTimeName CloneMe()
        {
            // CloneMe starts from an empty instance and lets CloneTo copy PK, Name and Minutes.
            // CloneTo is protected so that derived types can reuse it.
            var result = new TravelTimeName();
            CloneTo(result);
            return result;
        }

        protected void CloneTo(TravelTimeName Result)
        {
            Result.PK = PK;
            Result.Name = Name;
            Result.Minutes = Minutes;
        }

        /// <summary>
        /// other must not be null. For example, with PK 5 on both sides and names "A" and "B", the
        /// result is negative before Minutes is ever compared. A null Name sorts before any string.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(TravelTimeName other)
        {
            var r = PK.CompareTo(other.PK);
            if (r == 0)
            {
                r = string.Compare(Name, other.Name);
            }

            if (r == 0)
            {
                r = Minutes.CompareTo(other.Minutes);
            }

            return r;
        }
    }
}
