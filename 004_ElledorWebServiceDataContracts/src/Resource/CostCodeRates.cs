/*
 * Holds five cost-code rates as strings, which is the form the data contract serializes, and gives
 * each a decimal view that converts through Constants.ToCurrency in both directions. Reading a Dec
 * property parses the stored string. Writing one replaces the string with the formatted value, so
 * each string and its decimal share one backing value. FixDate runs that round trip on every rate,
 * rewriting the strings in the form ToCurrency produces.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [System.Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class CostCodeRates
    {
        [Browsable(false)]
        public CostCodeRates() { }

        /// <summary>
        /// With EmitDefaultValue false, a null rate string is left out of the serialized data
        /// rather than written empty.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string Standard { get; set; }
        /// <summary>
        /// Not a data member, so it is never serialized; it only converts the Standard string on
        /// each access.
        /// </summary>
        [Browsable(false)]
        public decimal StandardDec
        {
            get { return Constants.ToCurrency(Standard); }
            set { Standard = Constants.ToCurrency(value); }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string StandBy { get; set; }
        [Browsable(false)]
        public decimal StandByDec
        {
            get { return Constants.ToCurrency(StandBy); }
            set { StandBy = Constants.ToCurrency(value); }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string Overtime { get; set; }
        [Browsable(false)]
        public decimal OvertimeDec
        {
            get { return Constants.ToCurrency(Overtime); }
            set { Overtime = Constants.ToCurrency(value); }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string Other { get; set; }
        [Browsable(false)]
        public decimal OtherDec
        {
            get { return Constants.ToCurrency(Other); }
            set { Other = Constants.ToCurrency(value); }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string AccountRate { get; set; }
        [Browsable(false)]
        public decimal AccountRateDec
        {
            get { return Constants.ToCurrency(AccountRate); }
            set { AccountRate = Constants.ToCurrency(value); }
        }

        /// <summary>
        /// Used to resolve messy "0" entries into zeropadded for decimals.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            // Each line reads the decimal and writes it back, so the string is replaced by
            // ToCurrency's formatting of its own parsed value.
            this.AccountRateDec = this.AccountRateDec;
            this.OtherDec = OtherDec;
            this.OvertimeDec = OvertimeDec;
            this.StandardDec = StandardDec;
            this.StandByDec = StandByDec;
        }
    }
}
