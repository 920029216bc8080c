/*
 * Holds one blood pressure reading as two integers and converts it to and from the
 * systolic/diastolic text form. Ordering compares Systolic first and looks at Diastolic only on a
 * tie. Equality and the empty-value test both rest on Common.Compare returning zero.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    //<summary>
    //Data container for Blood Pressure data
    //</summary>
    [Serializable]
    [DataContract(Namespace = "urn:example-company:data")]
    public class BloodPressure : ICloneable, IComparable, IEquatable<BloodPressure>
    {
        private int _Systolic;
        private int _Diastolic;

        //<summary>
        //Contstructor
        //</summary>
        [Browsable(false)]
        public BloodPressure() { }

        [Browsable(false)]
        public BloodPressure(int systolic, int diastolic)
        {
            Systolic = systolic;
            Diastolic = diastolic;
        }

        /// <summary>
        /// Parses text such as "120/80" into Systolic 120 and Diastolic 80. Input that does not
        /// split into exactly two parts, like "120" or "120/80/60", leaves both at 0. A part that
        /// is not an integer makes int.Parse throw.
        /// </summary>
        [Browsable(false)]
        public BloodPressure(string bloodPressure)
        {
            string[] data = bloodPressure.Split('/');
            if (data.Length == 2)
            {
                Systolic = int.Parse(data[0]);
                Diastolic = int.Parse(data[1]);
            }
        }

        [DataMember]
        public int Systolic { get { return _Systolic; } set { _Systolic = value; } }

        [DataMember]
        public int Diastolic { get { return _Diastolic; } set { _Diastolic = value; } }

        [Browsable(false)]
        public override string ToString()
        {
            // Produces the same slash form the string constructor reads, so a reading of 120/80
            // round-trips through text.
            return string.Format("{0}/{1}", Systolic, Diastolic);
        }

        [Browsable(false)]
        public static bool IsMinValue(BloodPressure bloodPressure)
        {
            // Null counts as empty. Otherwise a reading is empty when it equals a default 0/0
            // instance or when both values are zero or negative, so 0/-5 is empty but 0/80 is not.
            if (bloodPressure == null) { return true; }
            return bloodPressure.Equals(new BloodPressure()) || (bloodPressure.Systolic <= 0 && bloodPressure.Diastolic <= 0);
        }

        [Browsable(false)]
        public int CompareTo(object obj)
        {
            if (obj != null) { return CompareTo(obj as BloodPressure); }
            return 1;
        }

        [Browsable(false)]
        public int CompareTo(BloodPressure other)
        {
            int ret = 0;
            if (other == null) { ret = 1; }
            if (ret.Equals(0))
            {
                ret = Systolic.CompareTo(other.Systolic);
            }
            if (ret.Equals(0))
            {
                ret = Diastolic.CompareTo(other.Diastolic);
            }
            return ret;
        }

        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }

        [Browsable(false)]
        public BloodPressure CloneMe()
        {
            return new BloodPressure(Systolic, Diastolic);
        }

        [Browsable(false)]
        public bool Equals(BloodPressure bloodPressure) { return Common.Compare(this, bloodPressure).Equals(0); }
    }
}
