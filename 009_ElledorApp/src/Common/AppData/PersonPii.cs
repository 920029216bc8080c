/*
 * Holds one person's personal details as plain settable properties, with no validation or behavior
 * of its own.
 */
using System;
namespace Elledor.App.Common.AppData
{
    public class PersonPii
    {
        // 1. Sensistive Collection Define location

        public System.DateTime BirthDate { get; set; }
        public string EmailAddress { get; set; }  // Currently held in contacts  -  section
        public string EyeColor { get; set; }
        public string FaxPhone { get; set; }
        public string Gender { get; set; }
        public string GenderCode { get; set; }
        public string HairColor { get; set; }
        public string HomePhone { get; set; }
        public string MobilePhone { get; set; }
        public string MothersMaidenName { get; set; }
        public string OtherID { get; set; }
        public string WorkPhone { get; set; }
    }
}
