/*
 * Groups equipment status records under a single user ID for one bulk request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;

using Newtonsoft.Json;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class EquipmentStatusContentBulk
    {
        /// <summary>
        /// Both constructors start Equipment as an empty list so callers can add to it at once.
        /// DataContractSerializer does not run constructors, so after deserialization Equipment is
        /// null if the element was absent.
        /// </summary>
        [Browsable(false)]
        public EquipmentStatusContentBulk()
        { Equipment = new List<EquipmentStatusContent>(); }
        [Browsable(false)]
        public EquipmentStatusContentBulk(int userID)
        { UserID = userID; Equipment = new List<EquipmentStatusContent>(); }

        [DataMember(EmitDefaultValue = false)]
        public Int32 UserID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<EquipmentStatusContent> Equipment { get; set; }
    }
}
