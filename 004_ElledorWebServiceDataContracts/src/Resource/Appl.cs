/*
 * Holds an application name and its list of client strings as a data contract. Both members set
 * EmitDefaultValue to false, so a null Name or a null Clients list is left out of the serialized
 * output.
 */
#region

using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

#endregion

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class Appl
    {
        private string _Name;

        private List<string> _Clients;

        [Browsable(false)]
        public Appl()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public List<string> Clients
        {
            get { return _Clients; }
            set { _Clients = value; }
        }
    }
}
