/*
 * Holds a person cost and an equipment cost as strings for the service contract, with decimal
 * views that convert through Constants.ToCurrency in both directions. Only the string members are
 * serialized.
 */
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    // Web Service Data Contract for generic CostResource information
    public class CostResource
    {
        [Browsable(false)]
        public CostResource() 
        { 
        }

        [DataMember(EmitDefaultValue = false)]
        public string PersonCost { get; set; }
        /// <summary>
        /// Not a data member, so it never goes on the wire. Reading it parses PersonCost, and
        /// writing it stores the formatted string back, and EquipmentCostDec works the same way.
        /// </summary>
        [Browsable(false)]
        public decimal PersonCostDec
        {
            get { return Elledor.Web.Service.DataContracts.Constants.ToCurrency(PersonCost); }
            set { PersonCost = Elledor.Web.Service.DataContracts.Constants.ToCurrency(value); }
        }
        [DataMember(EmitDefaultValue = false)]
        public string EquipmentCost { get; set; }
        [Browsable(false)]
        public decimal EquipmentCostDec
        {
            get { return Elledor.Web.Service.DataContracts.Constants.ToCurrency(EquipmentCost); }
            set { EquipmentCost = Elledor.Web.Service.DataContracts.Constants.ToCurrency(value); }
        }

        /// <summary>
        /// Round-trips each cost from string to decimal and back, so each stored string is
        /// rewritten in the form ToCurrency(decimal) produces.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            PersonCostDec = PersonCostDec;
            EquipmentCostDec = EquipmentCostDec;
        }
    }
}
