/*
 * Pairs a primary key with an optional name, and LoadUserIDs wraps a list of IDs as such pairs
 * without names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using Elledor;
using Elledor.Web.Service.DataContracts;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable]
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PKName
    {
        [DataMember]
        public int PK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// A null list gives null rather than an empty list. Otherwise each ID becomes one entry,
        /// in order, duplicates included. Name stays null, so EmitDefaultValue = false omits it.
        /// </summary>
        public static List<PKName> LoadUserIDs(List<int> records)
        {
            List<PKName> result = null;

            if (records != null)
            {
                result = new List<PKName>();
                foreach (int rec in records)
                {
                    result.Add(new PKName() { PK = rec });
                }
            }

            return result;
        }
    }
}
