/*
 * Describes a cost entry for a batch update: a cost code, a rate, the rate's unit of measure, and
 * a separate currency string. Each property reads and writes its own key in the inherited value
 * store through a typed Get/Save pair. Each _Set property reports whether that key holds a value,
 * so a caller can tell which fields were actually stored.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class CostBatchUpdate : DataContractBaseBatchUpdate
    {
        [Browsable(false)]
        public CostBatchUpdate()
        {
        }

        [Browsable(false)]
        public CostBatchUpdate(String pCostCode, Decimal pRate, String pRateUnitOfMeasure):this()
        {
            CostCode = pCostCode;
            Rate = pRate;
            RateUnitOfMeasure = pRateUnitOfMeasure;
        }

        [DataMember()]
        public String CostCode
        {
            get
            {
                return GetString("CostCode", null);
            }
            set
            {
                SaveString(value, "CostCode", null);
            }
        }

        [Browsable(false)]
        public Boolean CostCode_Set
        {
            get { return HasValue("CostCode"); }
        }


        [DataMember()]
        public String RateString
        {
            get
            {
                return GetCurrency("RateString", null);
            }
            set
            {
                // RateString and Rate use separate keys, so setting one does not change the other
                // in the code shown.
                SaveCurrency(value, "RateString");
            }
        }

        [Browsable(false)]
        public Boolean RateString_Set
        {
            get { return HasValue("RateString"); }
        }

        [DataMember()]
        public Decimal Rate
        {
            get
            {
                return GetDecimal("Rate", Decimal.MinValue);
            }
            set
            {
                SaveDecimal(value, "Rate");
            }
        }

        [Browsable(false)]
        public Boolean Rate_Set
        {
            get { return HasValue("Rate"); }
        }

        [DataMember()]
        public String RateUnitOfMeasure
        {
            get
            {
                return GetString("RateUnitOfMeasure", null);
            }
            set
            {
                SaveString(value, "RateUnitOfMeasure", null);
            }
        }

        [Browsable(false)]
        public Boolean RateUnitOfMeasure_Set
        {
            get { return HasValue("RateUnitOfMeasure"); }
        }

        [Browsable(false)]
        public void FixDate()
        {
            // Reads Rate through GetDecimal and writes it back through SaveDecimal, so the stored
            // entry becomes whatever that round trip produces; if Rate was never stored, what gets
            // saved is what GetDecimal returns when given Decimal.MinValue as its fallback.
            Rate = Rate;
        }
    }

}
