/*
 * Carries one field for a batch update of an alert: the alert key, which AlertPK keeps in the
 * inherited value store under the name "TraxAlertID" rather than under its own name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class AlertResourceBatchUpdate : AlertBaseBatchUpdate
    {
        [Browsable(false)]
        public AlertResourceBatchUpdate()
        {
        }


        [DataMember(EmitDefaultValue = false)]
        public Int32 AlertPK
        {
            get
            {
                return GetInt("TraxAlertID", Int32.MinValue); 
            }
            set
            {
                SavePosInt(value, "TraxAlertID");
            }
        }

        [Browsable(false)]
        public Boolean TraxAlertID_Set
        {
            // True once the "TraxAlertID" entry written by the AlertPK setter holds a value; it is
            // not a DataMember, so it is never serialized.
            get { return HasValue("TraxAlertID"); }
        }

    }

}
