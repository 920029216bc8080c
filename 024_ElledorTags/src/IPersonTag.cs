/*
 * Contract for tags describing a person: names, identity code and an optional birth date.
 */
using System;

namespace Elledor.Tags {

    public interface IPersonTag {
        DateTime? BirthDate { get; set; }
        string FirstName { get; set; }
        string IdentityCode { get; set; }
        string LastName { get; set; }
    }

}
