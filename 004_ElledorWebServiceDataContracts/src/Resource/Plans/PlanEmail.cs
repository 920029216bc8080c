/*
 * Represents an email about a plan that records when it was sent, as ISO 8601 text in EmailSent,
 * on top of the summary, instructions and keys of PlanEmailBase.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// Email to a Plan/IAP and its Assignments
    /// </summary>
    [DataContract(Namespace = Constants.XmlNamespace)]
    public class PlanEmail
        : PlanEmailBase
        , ICleanDC
        , IDateTimeUtcToTimeZoneIdLocal
    {

        [Browsable(false)]
        public PlanEmail() : base()
        {
        }

        #region Properties


        /// <summary>
        /// Time the Email was sent (UTC)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string EmailSent { get; set; }

        /// <summary>
        /// Not serialized; parses EmailSent with Constants.FromISO8601 and writes a DateTime back
        /// through Constants.ToISO8601.
        /// </summary>
        [Browsable(false)]
        public DateTime EmailSentDT { get { return Constants.FromISO8601(EmailSent); } set { EmailSent = Constants.ToISO8601(value); } }

        #endregion



        /// <summary>
        /// Hides PlanEmailBase.CleanDC; since this class lists ICleanDC again, interface calls
        /// reach this version, which runs the base cleanup and then raises a negative UserID to 0.
        /// </summary>
        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();

            if (UserID < 0)
                UserID = 0;

        }

        [Browsable(false)]
        public void FixDate()
        {
            // A null or empty EmailSent is left as it is.
            if (!string.IsNullOrEmpty(EmailSent)) EmailSent = Constants.ToISO8601(EmailSent);
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // With a null zone EmailSent is left unchanged.
            if (localTimeZone != null)
            {
                EmailSent = Constants.ToISO8601(EmailSent, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }
}
