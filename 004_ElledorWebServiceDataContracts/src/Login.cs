/*
 * Carries a user name and a password as a data contract in which both members are marked required,
 * so deserializing a payload that lacks either one fails instead of leaving the property null.
 */
namespace Elledor.Web.Service.DataContracts
{
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class Login 
    {
        [Browsable(false)]
        public Login() 
        {
        }
        
        [Browsable(false)]
        public Login(string userName, string password) : this()
        {
            UserName = userName;
            Password = password;
        }
        
        [DataMember(IsRequired = true)]
        public string UserName { get; set; }
        
        [DataMember(IsRequired = true)]
        public string Password { get; set; }
    }
}
