/*
 * Carries four optional cost code rates for a batch update, each stored as currency text in the
 * inherited key store and also exposed as a decimal. The storage keys carry a "String" suffix that
 * the public property names lack. The _Set flags are named after the keys, not the properties. The
 * decimal properties hold no state of their own and convert to and from the stored text through
 * the Constants.ToCurrency overloads.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Class for updating a batch of CostCodeRates with the information contained in the class.
    /// Browsable(false) fields are ignored when a batch update is attempted
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:example-company:data")]
    public class CostCodeRatesBatchUpdate : DataContractBaseBatchUpdate
    {
        [Browsable(false)]
        public CostCodeRatesBatchUpdate() : base()
        {
        }

        /// <summary>
        /// Reads and writes the key "StandardString", not "Standard". StandardString_Set checks
        /// that same key, so the two literals must change together.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string Standard
        {
            get { return GetCurrency("StandardString"); }
            set { SaveCurrency(value, "StandardString"); }
        }
        [Browsable(false)]
        public bool StandardString_Set { get { return HasValue("StandardString"); } }

        /// <summary>
        /// Setting StandardDec formats the decimal as currency text and stores it through Standard,
        /// so the decimal and string views refer to one stored value.
        /// </summary>
        [Browsable(false)]
        public decimal StandardDec
        {
            get { return Constants.ToCurrency(Standard); }
            set { Standard = Constants.ToCurrency(value); }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string StandBy
        {
            get { return GetCurrency("StandByString"); }
            set { SaveCurrency(value, "StandByString"); }
        }
        [Browsable(false)]
        public bool StandByString_Set { get { return HasValue("StandByString"); } }

        [Browsable(false)]
        public decimal StandByDt
        {
            get { return Constants.ToCurrency(StandBy); }
            set { StandBy = Constants.ToCurrency(value); }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string Overtime
        {
            get { return GetCurrency("OvertimeString"); }
            set { SaveCurrency(value, "OvertimeString"); }
        }
        [Browsable(false)]
        public bool OvertimeString_Set { get { return HasValue("OvertimeString"); } }

        [Browsable(false)]
        public decimal OvertimeDT
        {
            get { return Constants.ToCurrency(Overtime); }
            set { Overtime = Constants.ToCurrency(value); }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string Other
        {
            get { return GetCurrency("OtherString"); }
            set { SaveCurrency(value, "OtherString"); }
        }
        [Browsable(false)]
        public bool OtherString_Set { get { return HasValue("OtherString"); } }

        [Browsable(false)]
        public decimal OtherDT
        {
            get { return Constants.ToCurrency(Other); }
            set { Other = Constants.ToCurrency(value); }
        }

        [Browsable(false)]
        public void FixDate()
        {
            // Assigning each decimal view to itself reads the stored text, parses it to a decimal
            // and writes it back in the form ToCurrency produces, so every rate ends up in that
            // one text format.
            StandardDec = StandardDec;
            StandByDt = StandByDt;
            OvertimeDT = OvertimeDT;
            OtherDT = OtherDT;
        }
    }
}
