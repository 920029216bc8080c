/*
 * Defines the data contracts for a roster push. A sync request groups customers, each holding its
 * employees, and the sync response returns a list of messages per customer ID. An update request
 * carries a list of employees and a list of integer IDs named DeletedEmployees. Both request types
 * can be read from JSON text or from a stream. Each FromString copies the text into a memory
 * stream and passes it to FromStream, so both paths end in the same DataContractJsonSerializer
 * call, which uses each DataMember name as the JSON key.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace Elledor.Web.Service.DataContracts.Resource.Push.LifeMed
{
    /// <summary>
    /// One customer entry in a sync request, pairing an integer CustomerId with its employee list.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class Customer
    {
        [Browsable(false)]
        public Customer() { }

        [DataMember(Name = "CustomerId")]
        public int CustomerId { get; set; }

        [DataMember(Name = "Employees")]
        public List<Employee> Employees { get; set; }
    }
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class CustomerMessage
    {
        [Browsable(false)]
        public CustomerMessage() { }

        [DataMember(Name = "CustomerId")]
        public int CustomerId { get; set; }

        [DataMember(Name = "Messages")]
        public List<string> Messages { get; set; }
    }

    /// <summary>
    /// All employee fields are strings, including EmployeeId, so the JSON must supply them as
    /// strings rather than numbers.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class Employee
    {
        [Browsable(false)]
        public Employee() { }

        [DataMember(Name = "EmployeeId")]
        public string EmployeeId { get; set; }

        [DataMember(Name = "FirstName")]
        public string FirstName { get; set; }

        [DataMember(Name = "LastName")]
        public string LastName { get; set; }

        [DataMember(Name = "Passcode")]
        public string Passcode { get; set; }

        [DataMember(Name = "QRIdentifier")]
        public string QRIdentifier { get; set; }

    }
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class RosterSyncRequest
    {
        [Browsable(false)]
        public RosterSyncRequest() { }

        [DataMember(Name = "Customers")]
        public List<Customer> Customers { get; set; }

        public static RosterSyncRequest FromString(String obj)
        {
            // StreamWriter over a stream encodes as UTF-8 by default, which
            // DataContractJsonSerializer can read.
            MemoryStream mStream = new MemoryStream();
            StreamWriter writer = new StreamWriter(mStream);
            writer.Write(obj);
            // Flush pushes the buffered characters into the memory stream; without it the stream
            // could still be empty when it is read.
            writer.Flush();
            // Rewinds to the start, because the write left the position at the end and reading
            // from there would find no JSON.
            mStream.Position = 0;

            RosterSyncRequest retval = RosterSyncRequest.FromStream(mStream);
            // Closing the writer also closes the memory stream, so it must come after FromStream
            // has finished reading. If ReadObject throws on malformed JSON, the exception
            // propagates before this line runs.
            writer.Close();
            return retval;
        }

        public static RosterSyncRequest FromStream(Stream obj)
        {
            // Reads from the stream's current position; the caller keeps ownership of the stream
            // and must dispose it.
            var ds = new DataContractJsonSerializer(typeof(RosterSyncRequest));
            return (RosterSyncRequest)ds.ReadObject(obj);
        }
    }
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class RosterSyncResponse
    {
        [Browsable(false)]
        public RosterSyncResponse() { }

        [DataMember(Name = "CustomerMessages")]
        public List<CustomerMessage> CustomerMessages { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class RosterUpdateRequest
    {
        [Browsable(false)]
        public RosterUpdateRequest() { }

        [DataMember(Name = "Employees")]
        public List<Employee> Employees { get; set; }

        [DataMember(Name = "DeletedEmployees")]
        public List<int> DeletedEmployees { get; set; }

        /// <summary>
        /// Same string-to-stream steps as RosterSyncRequest.FromString: write, flush, rewind,
        /// deserialize, then close the writer.
        /// </summary>
        public static RosterUpdateRequest FromString(String obj)
        {
            MemoryStream mStream = new MemoryStream();
            StreamWriter writer = new StreamWriter(mStream);
            writer.Write(obj);
            writer.Flush();
            mStream.Position = 0;

            RosterUpdateRequest retval = RosterUpdateRequest.FromStream(mStream);
            writer.Close();
            return retval;
        }

        public static RosterUpdateRequest FromStream(Stream obj)
        {
            var ds = new DataContractJsonSerializer(typeof(RosterUpdateRequest));
            return (RosterUpdateRequest)ds.ReadObject(obj);
        }
    }

    /// <summary>
    /// Carries three members whose JSON keys are access_token, token_type and expires_in. The keys
    /// match the property names exactly, and expires_in is read as an integer.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class trr
    {
        [Browsable(false)]
        public trr() { }

        [DataMember(Name = "access_token")]
        public string access_token { get; set; }

        [DataMember(Name = "token_type")]
        public string token_type { get; set; }

        [DataMember(Name = "expires_in")]
        public int expires_in { get; set; }
    }

}
