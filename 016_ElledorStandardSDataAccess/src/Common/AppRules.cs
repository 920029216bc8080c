/*
 * Bit flags, held in a uint, that turn off or hide input fields and set a few rule options. Values
 * combine with bitwise OR; for example, DisableGender | DisableAge gives 0x10 | 0x80 = 0x90, and
 * each flag is tested by masking its own bit.
 */
using System;

namespace Elledor.Standard.SDataAccess.Common
{
    [Flags]
    public enum AppRules : uint
    {
        /// <summary>
        /// Default shares bit 0x1 with DisableIdentityCode. A value holding either one therefore
        /// tests true for both, and setting Default also disables the identity code field.
        /// </summary>
        Default                        = 0x00000001,

        DisableIdentityCode            = 0x00000001,
        DisableComplaint               = 0x00000002,

        DisableLastName                = 0x00000004,
        DisableFirstName               = 0x00000008,
        DisableGender                  = 0x00000010,
        DisableDateOfBirth             = 0x00000020,
        DisableAgeUnitOfMeasurement    = 0x00000040,
        DisableAge                     = 0x00000080,

        DisableOrganization            = 0x00000100,
        DisableEquipment               = 0x00000200,
        DisableAssignment              = 0x00000400,
        DisableLocation                = 0x00000800,

        HideLocation                   = 0x00001000,

        DisableAssignedLocation        = 0x00002000,

        DisablePriority                = 0x00004000,

        RequireMedicalIncident         = 0x00008000,

        TriageLevelLabel               = 0x00010000
    }
}
