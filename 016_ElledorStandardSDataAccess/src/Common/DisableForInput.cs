/*
 * Bit flags naming input fields to disable; for example, Organization | Equipment combines to 0x6.
 */
using System;

namespace Elledor.Standard.SDataAccess.Common
{
    [Flags]
    public enum DisableForInput : uint
    {
        AssignedLocation       = 0x00000001,
        Organization           = 0x00000002,
        Equipment              = 0x00000004
    }
}
